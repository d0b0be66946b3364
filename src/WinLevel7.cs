using UnityEngine;

public class WinLevel7 : MonoBehaviour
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
        // Goal: loads Nivel8 on any trigger entry.
        Application.LoadLevel("Nivel8");
    }
}
