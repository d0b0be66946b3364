using UnityEngine;

public class Ready : MonoBehaviour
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
    /// Button handler that jumps straight to Nivel5; the name must match a scene in the build.
    /// </summary>
    public void ReadyButton()
    {
        Application.LoadLevel("Nivel5");
    }
}
