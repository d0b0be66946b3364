using UnityEngine;
using UnityEngine.SceneManagement;

public class WinLevel3C : MonoBehaviour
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
        // Goal: advances to Nivel4C on any trigger entry.
        SceneManager.LoadScene("Nivel4C");
    }
}
