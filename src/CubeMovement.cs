using UnityEngine;

public class CubeMovement : MonoBehaviour
{
    public float speed;

    /// <summary>
    /// Default speed is five units per second.
    /// </summary>
    public CubeMovement()
    {
        speed = 5f;
    }

    void Start()
    {
        
    }

    /// <summary>
    /// Each key is checked separately, so opposite keys cancel out and W with A or D moves
    /// diagonally.
    /// </summary>
    void Update()
    {
        if (Input.GetKey(KeyCode.A))
        {
            // Multiplying by frame time turns speed into units per second, whatever the frame
            // rate.
            transform.Translate(-transform.right * speed * Time.deltaTime); // Movimiento hacia la izquierda en el eje X local
        }
        if (Input.GetKey(KeyCode.D))
        {
            transform.Translate(transform.right * speed * Time.deltaTime); // Movimiento hacia la derecha en el eje X local
        }
        if (Input.GetKey(KeyCode.W))
        {
            transform.Translate(transform.forward * speed * Time.deltaTime); // Movimiento hacia adelante en el eje Z local
        }
        if (Input.GetKey(KeyCode.S))
        {
            transform.Translate(-transform.forward * speed * Time.deltaTime); // Movimiento hacia atrás en el eje Z local
        }
    }
}
