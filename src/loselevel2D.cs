using UnityEngine;
using UnityEngine.SceneManagement;

public class LoseLevel2D : MonoBehaviour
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
        // Hazard: reloads Nivel2D; the scene must be in the build.
        SceneManager.LoadScene("Nivel2D");
    }

}
