using UnityEngine;

public class win : MonoBehaviour
{
    
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    void OnTriggerEnter(Collider Player)
    {
        {


         

            // Fires only if this collider is a trigger and either side has a Rigidbody; then loads
            // Nivel2.
            Application.LoadLevel("Nivel2");



        }


    }



}
