using UnityEngine;

public class winlevel2 : MonoBehaviour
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
        // Goal: any entering collider loads Nivel3, the next stage.
        Application.LoadLevel("Nivel3");
    }


}
