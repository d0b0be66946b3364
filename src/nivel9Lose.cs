using UnityEngine;

public class nivel9Lose : MonoBehaviour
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
        // Hazard: restarts Nivel1A when any collider enters.
        Application.LoadLevel("Nivel1A");
    }
}
