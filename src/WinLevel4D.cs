using UnityEngine;
using UnityEngine.SceneManagement;

public class WinLevel4D : MonoBehaviour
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
        // End of the D stages; loads Fin directly, skipping NivelSecreto.
        SceneManager.LoadScene("Fin");
    }
}
