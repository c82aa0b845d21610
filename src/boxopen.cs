/*
 * Collects Box-tagged objects this collider touches: it plays a sound, destroys the box and writes
 * the running total to a UI text.
 */
using UnityEngine;
using UnityEngine.UI;

public class boxopen : MonoBehaviour
{
    private int boxes = 0;
    [SerializeField] private Text boxTesxt;
    [SerializeField] private AudioSource boxcollect;
 private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.CompareTag("Box"))
        {
            boxcollect.Play();
            Destroy(collision.gameObject);
            boxes++;
           boxTesxt.text = " tressure collects=  " + boxes;
        
        }
    }


}
