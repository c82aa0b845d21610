/*
 * Counts lives down from three, one per trigger entry by a traps-tagged object, and writes the
 * count to a UI text.
 */
using UnityEngine;
using UnityEngine.UI;

public class lifecount : MonoBehaviour
{
    int lives = 3;
    [SerializeField] private Text tarptext;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        tarptext.text = " Life count =  " + lives;

        if(collision.gameObject.CompareTag("traps"))
        { lives--;
            tarptext.text = " Life count =  " + lives;
        }
    }
}
