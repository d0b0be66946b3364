using UnityEngine;

public class LoseLevel6A : MonoBehaviour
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
        // Hazard: any entering collider reloads Nivel6A.
        Application.LoadLevel("Nivel6A");
    }
}
