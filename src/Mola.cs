/*
 * Spring pad: a colliding Player gets a force opposite to its relative contact velocity, scaled by
 * force.
 */
using UnityEngine;

public class Mola : MonoBehaviour
{
    [SerializeField]
    private float force;


   private void OnCollisionEnter2D(Collision2D EXTcollider)
    {
        if(EXTcollider.collider.CompareTag("Player"))
        {
            EXTcollider.rigidbody.AddForce(-EXTcollider.relativeVelocity * force);
        }
    }
}
