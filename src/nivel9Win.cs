using UnityEngine;

public class nivel9Win : MonoBehaviour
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
        // Goal: any entering collider advances to Nivel2A.
        Application.LoadLevel("Nivel2A");
    }

}
