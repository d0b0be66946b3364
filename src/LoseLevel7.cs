using UnityEngine;

public class loseLevel7 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    private void OnTriggerEnter(Collider Player)
    {
        // Hazard: any entering collider reloads Nivel7.
        Application.LoadLevel("Nivel7");
    }
}
