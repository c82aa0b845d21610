/*
 * Button handler that loads the scene one build index after the active one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class startMenu : MonoBehaviour
{
    
    public void StartGame()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }


}
