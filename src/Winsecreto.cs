using UnityEngine;
using UnityEngine.SceneManagement;

public class Winsecreto : MonoBehaviour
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
         // Goal of NivelSecreto; any entering collider loads Fin.
         SceneManager.LoadScene("Fin");
    }
}
