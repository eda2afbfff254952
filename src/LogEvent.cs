/*
 * On start, reports the active scene's name as an event through a fresh InitialiseFirebase
 * instance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class LogEvent: InitialiseFirebase
{

    void Start()
    {
        InitialiseFirebase initial = new InitialiseFirebase();
        initial.LogFireBaseEvent(SceneManager.GetActiveScene().name);  
        Debug.Log(initial);
    }


}
