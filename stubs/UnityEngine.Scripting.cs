// Stand-in for Unity's UnityEngine.Scripting API: the attribute that keeps code through stripping.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
