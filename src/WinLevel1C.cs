using UnityEngine;

public class WinLevel1C : MonoBehaviour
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
        // Goal: any entering collider advances to Nivel2C.
        Application.LoadLevel("Nivel2C");
    }
}
