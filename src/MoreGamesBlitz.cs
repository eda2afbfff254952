using UnityEngine;

public class MoreGamesBlitz : MonoBehaviour
{
    

    // Use this for initialization
    void Start()
    {
				
    }

    // Update is called once per frame
    void Update()
    {
        if (Utility.isClicked_2D(GetComponent<Collider2D>()))
        {
            // Opens the Play Store search for this publisher's games on Android.
            Application.OpenURL("market://search?q=pub:Example+Studio");
            Debug.Log("more games");
        }
    }
}
