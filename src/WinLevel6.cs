using UnityEngine;

public class WinLevel6 : MonoBehaviour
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
        // Goal trigger; loads Nivel7 on any collider entry.
        Application.LoadLevel("Nivel7");
    }
}
