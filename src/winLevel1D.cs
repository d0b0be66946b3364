using UnityEngine;

public class WinLevel1D : MonoBehaviour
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
        // Goal: loads Nivel2D whenever any collider enters.
        Application.LoadLevel("Nivel2D");
    }
}
