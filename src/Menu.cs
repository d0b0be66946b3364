using UnityEngine;

public class Menu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Starts the first stage, Nivel1.
    /// </summary>
    public void FistStep()
    {
        Application.LoadLevel("Nivel1");
    }


    /// <summary>
    /// MenuBack and WorldsEntry load the same scene, Worlds.
    /// </summary>
    public void MenuBack()
    {
        Application.LoadLevel("Worlds");
    }

    public void WorldsEntry()
    {
        Application.LoadLevel("Worlds");
    }

    public void indicacion()
    {
        // Leer, Menu and Levels are loaded by name, so keep scene names in sync.
        Application.LoadLevel("Leer");
    }

    public void tomenu()
    {
        Application.LoadLevel("Menu");
    }

    public void selectlevel()
    {
        Application.LoadLevel("Levels");
    }




}
