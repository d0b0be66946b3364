using UnityEngine;

public class WinLevel2C : MonoBehaviour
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
        // Goal: moves on to Nivel3C on any trigger entry.
        Application.LoadLevel("Nivel3C");
    }
}
