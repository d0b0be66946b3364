using UnityEngine;
using UnityEngine.SceneManagement;

public class LoseLevel4C : MonoBehaviour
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
        // Hazard: reloads Nivel4C on any trigger entry.
        SceneManager.LoadScene("Nivel4C");
    }
}
