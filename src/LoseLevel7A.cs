using UnityEngine;

public class LoseLevel7A : MonoBehaviour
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
        // Hazard: reloads Nivel7A when any collider enters.
        Application.LoadLevel("Nivel7A");
    }
}
