using UnityEngine;

public class LoseLevel3A : MonoBehaviour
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
        // Hazard: any entering collider restarts Nivel3A.
        Application.LoadLevel("Nivel3A");
    }
}
