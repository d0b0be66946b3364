using UnityEngine;
using UnityEngine.SceneManagement;

public class WinLevel2D : MonoBehaviour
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
        // Goal: any entering collider loads Nivel3D.
        SceneManager.LoadScene("Nivel3D");
    }
}
