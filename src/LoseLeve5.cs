using UnityEngine;

public class LoseLeve5 : MonoBehaviour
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
        // Any entering collider reloads Nivel5 from its start.
        Application.LoadLevel("Nivel5");
    }

  

}
