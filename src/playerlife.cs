/*
 * On a traps-tagged collision, plays the death sound, freezes the body and fires the death
 * trigger; touching a Player-tagged object loads the next scene by build index.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class playerlife : MonoBehaviour
{

    private Rigidbody2D rb;
    private Animator animator;
    [SerializeField] private AudioSource death;
     private void Start()
    {
        rb = GetComponent<Rigidbody2D>(); 
        animator = GetComponent<Animator>();
    }
    private void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.CompareTag("traps"))
        {
            death.Play();
            die();
        }
        else if(collision.gameObject.CompareTag("Player"))
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);


        }

    }
 
    private void die()
    {
        {
            // A static body stops all physics movement, so the character stays in place while the
            // animation plays.
            rb.bodyType = RigidbodyType2D.Static;
            animator.SetTrigger("death");
            
        }


    }

void Restartlevel()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    } 
}
