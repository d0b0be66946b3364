using UnityEngine;

public class LoseLevel4A : MonoBehaviour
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
        // Hazard: reloads Nivel4A whenever any collider enters.
        Application.LoadLevel("Nivel4A");
    }
}
