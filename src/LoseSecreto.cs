using UnityEngine;
using UnityEngine.SceneManagement;

public class LoseSecreto : MonoBehaviour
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
        // Hazard: reloads NivelSecreto, replacing the current scene.
        SceneManager.LoadScene("NivelSecreto");
    }


}
