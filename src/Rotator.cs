using UnityEngine;

/// <summary>
/// Has no behaviour. The rotator used in play is the Transform set on characterMovScript.
/// </summary>
public class Rotator : MonoBehaviour
{
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
