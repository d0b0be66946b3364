using UnityEngine;

public class winLevel4 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnTriggerEnter(Collider other)
    {
        // Last goal of the Nivel1 to Nivel4 run; loads FinTutorial.
        Application.LoadLevel("FinTutorial");
    }
}
