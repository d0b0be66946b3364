using UnityEngine;

public class Accelerometer : MonoBehaviour
{


    public bool isFlat = true;
    Rigidbody rigid;



    // Start is called before the first frame update
    void Start()
    {
        // Needs a Rigidbody on this object, otherwise rigid is null and Update fails.
        rigid = GetComponent<Rigidbody>();


    }


    // Update is called once per frame

    void Update()
    {

        Vector3 acceleration = Input.acceleration;

        if (isFlat)
        {

            // Rotates 90° about X, so (x, y, z) becomes (x, -z, y); e.g. (0.2, -0.3, -0.9) becomes
            // (0.2, 0.9, -0.3).
            acceleration = Quaternion.Euler(90, 0, 0) * acceleration;

        }

        rigid.AddForce(acceleration);
        // Visible only in the editor Scene view, drawn one unit above the ball.
        Debug.DrawRay(transform.position + Vector3.up, acceleration, Color.cyan);
    }
    
}
