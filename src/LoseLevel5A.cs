using UnityEngine;

public class LoseLevel5A : MonoBehaviour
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
        // Hazard: restarts Nivel5A on any trigger entry.
        Application.LoadLevel("Nivel5A");
    }

}
