using UnityEngine;
using UnityEngine.SceneManagement;

public class WinLevel4C : MonoBehaviour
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
        // The end of the C stages leads into NivelSecreto, not Fin.
        SceneManager.LoadScene("NivelSecreto");
    }
}
