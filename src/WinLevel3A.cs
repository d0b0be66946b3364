using UnityEngine;

public class WinLevel3A : MonoBehaviour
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
        // Goal: moves on to Nivel4A on any trigger entry.
        Application.LoadLevel("Nivel4A");
    }


}
