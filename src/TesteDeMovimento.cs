/*
 * Test mover that pushes the object right on each physics step, using one of four methods chosen
 * in the inspector: shifting the transform, setting velocity, MovePosition or AddForce.
 */
using UnityEngine;

public class TesteDeMovimento : MonoBehaviour
{
    Transform tr;

    Rigidbody2D rb;

    [SerializeField]
    TipoDeMovimento tipoAtual;

    [SerializeField]
    private int velocity;
    void Start()
    {
        tr = transform;
        rb = GetComponent<Rigidbody2D>();
    }

    private void FixedUpdate() 
    {
        switch (tipoAtual)
        {
            default:
            break;
            case TipoDeMovimento.Transform:
            // Inside FixedUpdate, Time.deltaTime returns the fixed step, so velocity 5 with a 0.02
            // s step moves 0.1 units per step.
            tr.position+= Vector3.right * velocity * Time.deltaTime;
            break;
            case TipoDeMovimento.Velocity:
            // This replaces the whole velocity, vertical part included, so gravity never builds up
            // speed here.
            rb.velocity = Vector3.right * velocity;
            break;
            case TipoDeMovimento.Position:
            rb.MovePosition(rb.position + Vector2.right * velocity * Time.deltaTime); 
            break;
            case TipoDeMovimento.AddForce:
            rb.AddForce(Vector3.right * velocity);
            break;
        }
        
    }

    private enum TipoDeMovimento
    {
        Transform,
        Velocity,
        AddForce,
        Position
    }
}
