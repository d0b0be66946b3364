using UnityEngine;

public class LoseLevel8 : MonoBehaviour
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
        // Hazard: restarts Nivel8 when any collider enters.
        Application.LoadLevel("Nivel8");
    }
}
