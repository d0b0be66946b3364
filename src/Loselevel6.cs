using UnityEngine;

public class LoseLevel6 : MonoBehaviour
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
        // Hazard trigger; reloads Nivel6, the current stage.
        Application.LoadLevel("Nivel6");
    }
}
