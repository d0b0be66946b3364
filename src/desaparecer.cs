using UnityEngine;

public class desaparecer : MonoBehaviour
{
    public GameObject enemigodesaparece;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Every callback hides the enemy; this script never shows it again.
    /// </summary>
    private void OnTriggerEnter(Collider Player)
    {

        enemigodesaparece.SetActive(false);

    }


    /// <summary>
    /// Stay repeats every physics step while overlapping; another SetActive(false) changes nothing.
    /// </summary>
    private void OnTriggerStay(Collider Player)
    {

        enemigodesaparece.SetActive(false);

    }

    private void OnTriggerExit(Collider Player)
    {

        enemigodesaparece.SetActive(false);

    }
}
