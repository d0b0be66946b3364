using UnityEngine;
using UnityEngine.SceneManagement;

public class LoseLevel3C : MonoBehaviour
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
        // Hazard: restarts Nivel3C when any collider enters.
        SceneManager.LoadScene("Nivel3C");
    }
}
