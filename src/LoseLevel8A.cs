using UnityEngine;

public class Loselevel8A : MonoBehaviour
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
        // Hazard: restarts Nivel8A on any trigger entry.
        Application.LoadLevel("Nivel8A");
    }

}
