using UnityEngine;

public class LoseLevel2A : MonoBehaviour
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
        // Hazard: reloads Nivel2A, the current stage.
        Application.LoadLevel("Nivel2A");
    }
}
