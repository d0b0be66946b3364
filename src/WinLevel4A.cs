using UnityEngine;

public class WinLevel4A : MonoBehaviour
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
        // Goal: any entering collider loads Nivel5A.
        Application.LoadLevel("Nivel5A");
    }

}
