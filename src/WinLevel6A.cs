using UnityEngine;

public class WinLevel6A : MonoBehaviour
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
        // Goal: advances to Nivel7A on any trigger entry.
        Application.LoadLevel("Nivel7A");
    }
}
