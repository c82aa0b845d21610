using UnityEngine;
using UnityEngine.UI;

public class boxopen : MonoBehaviour
{
    private int box = 0;
    [SerializeField] private Text boxTesxt;
    [SerializeField] private AudioSource boxcollect;
 private void OnTriggerEnter2D(Collider2D collision)
    {
        // Only objects tagged "Box" count; the box is destroyed so it cannot be collected twice.
        if (collision.gameObject.CompareTag("Box"))
        {
            boxcollect.Play();
            Destroy(collision.gameObject);
            box++;
           boxTesxt.text = " tressure collects=  " + box;
        
        }
    }


}
