/*
 * When an object named exactly player enters this trigger, loads the scene two build indices below
 * the active one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class levelfinish : MonoBehaviour
{
    private AudioSource finish;
     private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.name == "player")
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 2);
        }
    }
}
