/*
 * Each public method loads one fixed scene through Application.LoadLevel, and the class keeps no
 * state.
 */
using UnityEngine;


public class Selection3 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void atras()
    {

        Application.LoadLevel("Worlds");
    }


    /// <summary>
    /// Orden loads Nivel1C, while the NivelN methods load D scenes, so Nivel2 loads Nivel2D.
    /// </summary>
    public void Orden()
    {

        Application.LoadLevel("Nivel1C");
    }

    public void Sellecion()
    {

        Application.LoadLevel("NivelesC");
    }

    public void Nivel1()
    {

        Application.LoadLevel("Nivel1D");
    }

    public void Nivel2()
    {

        Application.LoadLevel("Nivel2D");
    }

    public void Nivel3()
    {

        Application.LoadLevel("Nivel3D");
    }

    public void Nivel4()
    {

        Application.LoadLevel("Nivel4D");
    }

}
