using UnityEngine;

public class lose : MonoBehaviour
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
    /// Any collider entering restarts Nivel1; the parameter name filters nothing.
    /// </summary>
    public void OnTriggerEnter(Collider Player)
    {
        Application.LoadLevel("Nivel1");
    }


}
