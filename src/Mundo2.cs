/*
 * Each public method replaces the current scene with one fixed scene through
 * Application.LoadLevel, so any call ends the current scene; the class keeps no state and needs no
 * call order.
 */
using UnityEngine;

public class mundo2 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void elegir()
    {
        Application.LoadLevel("Niveles2");
    }

    /// <summary>
    /// Loads the same scene as nivel1, so both methods start the player at Nivel1A.
    /// </summary>
    public void orden()
    {
        Application.LoadLevel("Nivel1A");
    }

    public void atras()
    {
        Application.LoadLevel("Worlds");
    }

    public void nivel1()
    {
        Application.LoadLevel("Nivel1A");
    }

    public void nivel2()
    {
        Application.LoadLevel("Nivel2A");
    }

    public void nivel3()
    {
        Application.LoadLevel("Nivel3A");
    }

    public void nivel4()
    {
        Application.LoadLevel("Nivel4A");
    }

    public void nivel5()
    {
        Application.LoadLevel("Nivel5A");
    }

    public void nivel6()
    {
        Application.LoadLevel("Nivel6A");
    }

    public void nivel7()
    {
        Application.LoadLevel("Nivel7A");
    }

    public void nivel8()
    {
        Application.LoadLevel("Nivel8A");
    }

    /// <summary>
    /// Each nivelN method loads the scene named Nivel plus N plus A, so nivel9 loads Nivel9A.
    /// </summary>
    public void nivel9()
    {
        Application.LoadLevel("Nivel9A");
    }

    public void nivel10()
    {
        Application.LoadLevel("Nivel10A");
    }

}
