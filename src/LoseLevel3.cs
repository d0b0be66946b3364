using UnityEngine;

public class LoseLevel3 : MonoBehaviour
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
        // Reloads Nivel3 on any trigger entry, restarting the stage.
        Application.LoadLevel("Nivel3");
    }


}
