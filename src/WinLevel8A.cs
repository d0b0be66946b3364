using UnityEngine;

public class WinLevel8A : MonoBehaviour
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
        // Last goal of the A stages; loads Inicio3 instead of another stage.
        Application.LoadLevel("Inicio3");
    }
}
