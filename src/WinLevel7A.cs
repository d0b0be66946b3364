using UnityEngine;

public class WinLevel7A : MonoBehaviour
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
        // Goal: any entering collider loads Nivel8A.
        Application.LoadLevel("Nivel8A");
    }

}
