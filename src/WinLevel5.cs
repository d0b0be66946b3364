using UnityEngine;

public class WinLevel5 : MonoBehaviour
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

        // Goal: any entering collider moves on to Nivel6.
        Application.LoadLevel("Nivel6");


    }



}
