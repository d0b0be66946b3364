using UnityEngine;

public class WinLevel3 : MonoBehaviour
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
        


        // Goal: loads Nivel4 whenever any collider enters this trigger.
        Application.LoadLevel("Nivel4");
        

    }



}
