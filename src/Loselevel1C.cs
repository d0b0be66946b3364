using UnityEngine;

public class LoseLevel1C : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {
        // Hazard: restarts Nivel1C when any collider enters.
        Application.LoadLevel("Nivel1C");
    }
}
