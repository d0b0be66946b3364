/*
 * Each public method replaces the current scene with one fixed scene through
 * Application.LoadLevel, and the class keeps no state.
 */
using UnityEngine;

public class Levels : MonoBehaviour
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
    /// LevelN loads the scene named NivelN, with no suffix, so Level3 loads Nivel3.
    /// </summary>
    public void Level1()
    {
        Application.LoadLevel("Nivel1");
    }

    public void Level2()
    {
        Application.LoadLevel("Nivel2");
    }

    public void Level3()
    {
        Application.LoadLevel("Nivel3");
    }

    public void Level4()
    {
        Application.LoadLevel("Nivel4");
    }
    public void Level5()
    {
        Application.LoadLevel("Nivel5");
    }

    public void Level6()
    {
        Application.LoadLevel("Nivel6");
    }

    public void Level7()
    {
        Application.LoadLevel("Nivel7");
    }

    public void Level8()
    {
        Application.LoadLevel("Nivel8");
    }

    /// <summary>
    /// Loads Worlds, the same scene that atras loads in mundo2 and Selection3.
    /// </summary>
    public void atras()
    {
        Application.LoadLevel("Worlds");
    }




}
