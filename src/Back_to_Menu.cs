/*
 * Button handler that loads the scene two build indices below the active one, so index 3 loads 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class Back_to_Menu : MonoBehaviour
{
    public void StartGame()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 2);
    }
}
