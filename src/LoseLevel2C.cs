using UnityEngine;

public class LoseLevel2C : MonoBehaviour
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
        // Hazard: any entering collider restarts Nivel2C.
        Application.LoadLevel("Nivel2C");
    }
}
