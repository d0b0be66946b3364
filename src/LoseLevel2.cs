using UnityEngine;

public class loselevel2 : MonoBehaviour
{



    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {
        // Hazard for Nivel2: any entering collider reloads this same stage.
        Application.LoadLevel("Nivel2");
    }


}
