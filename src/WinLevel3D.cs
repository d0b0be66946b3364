using UnityEngine;
using UnityEngine.SceneManagement;

public class WinLevel3D : MonoBehaviour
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
        // Goal: loads Nivel4D when any collider enters.
        SceneManager.LoadScene("Nivel4D");
    }
}
