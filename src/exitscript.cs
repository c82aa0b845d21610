/*
 * Quits the application when Quit is called, such as from a UI button.
 */
using UnityEngine;

public class exitscript : MonoBehaviour
{
    public void Quit()
    {
        Application.Quit();
    }
}
