// Stand-in for Unity's UnityEngine.EventSystems namespace: the AOT stubs only name it in a using
// directive, so it only has to exist.
namespace UnityEngine.EventSystems
{
}
