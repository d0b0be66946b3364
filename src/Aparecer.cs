using UnityEngine;

public class Aparecer : MonoBehaviour
{
    public GameObject enemigoaparece;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    /// <summary>
    /// Enter, Stay and Exit all show the enemy; nothing here hides it again.
    /// </summary>
    private void OnTriggerEnter(Collider Player)
    {

        enemigoaparece.SetActive(true);

    }


    /// <summary>
    /// Stay repeats every physics step while overlapping; another SetActive(true) changes nothing.
    /// </summary>
    private void OnTriggerStay(Collider Player)
    {

        enemigoaparece.SetActive(true);

    }

    private void OnTriggerExit(Collider Player)
    {

        enemigoaparece.SetActive(true);

    }
}
