using UnityEngine;

public class WinLevel8 : MonoBehaviour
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
        // Last goal of the Nivel5 to Nivel8 run; loads Inicio2.
        Application.LoadLevel("Inicio2");
    }

}
