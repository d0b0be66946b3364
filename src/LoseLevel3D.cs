using UnityEngine;
using UnityEngine.SceneManagement;

public class LoseLevel3D : MonoBehaviour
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
        // Hazard: any entering collider reloads Nivel3D.
        SceneManager.LoadScene("Nivel3D");
    }
}
