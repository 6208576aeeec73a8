/*
 * Logs each received string and quits the application only when it equals "Hello!".
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public void HelloFromAndroid(string dataReceived)
    {
        Debug.Log("Received data from Android plugin: " + dataReceived);

        // Ordinal comparison, so "hello!" or added whitespace won't quit.
        if (dataReceived == "Hello!")
        {
            Application.Quit();
        }
    }
}
