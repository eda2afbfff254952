/*
 * Sends the given name to Firebase Analytics as an event with no parameters.
 */
using UnityEngine;
using Firebase.Analytics;

public class InitialiseFirebase : MonoBehaviour
{
    public void LogFireBaseEvent(string name)
    {
        FirebaseAnalytics.LogEvent(name);
    }
}
