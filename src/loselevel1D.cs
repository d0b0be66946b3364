using UnityEngine;

public class LoseLevel1D : MonoBehaviour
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
        // Hazard: reloads Nivel1D on any trigger entry.
        Application.LoadLevel("Nivel1D");
    }

}
