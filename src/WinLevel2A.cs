using UnityEngine;

public class WinLevel2A : MonoBehaviour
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
        // Goal: loads Nivel3A when any collider enters.
        Application.LoadLevel("Nivel3A");
    }
}
