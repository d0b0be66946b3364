using UnityEngine;
using UnityEngine.SceneManagement;

public class LoseLevel4D : MonoBehaviour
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
        // Hazard: any entering collider restarts Nivel4D.
        SceneManager.LoadScene("Nivel4D");
    }
}
