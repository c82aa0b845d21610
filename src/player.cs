/*
 * Moves a 2D character each frame from input: the horizontal axis sets sideways speed, space gives
 * an upward velocity when a short downward box cast hits ground, and the sprite flip plus an
 * Animator integer follow the movement. Start caches the components Update relies on.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class player : MonoBehaviour
{
    private Rigidbody2D rb;
    private SpriteRenderer sp;
    private Animator ani;
    private BoxCollider2D coll;
    private float movespeed = 7f;
    private float jumpforce = 10f;
    [SerializeField] private LayerMask jumpg;
  [SerializeField]  private AudioSource jum;
    private float dirx;
    /// <summary>
    /// The cast in UpdateAnimationState sends these as integers, Idle 0 through attack 5, so
    /// reordering them changes the Animator values.
    /// </summary>
    private enum Movementstate  { Idle, run, jump, falling, death,attack }
    Movementstate state= Movementstate.attack;

    // Start is called before the first frame update
    void Start()
    {
        Debug.Log("hello world");
        rb= GetComponent<Rigidbody2D>();
        coll=GetComponent<BoxCollider2D>();
        sp=GetComponent<SpriteRenderer>();
        ani = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        dirx =Input.GetAxisRaw("Horizontal");
         // Keeps the current vertical velocity so gravity and jumps are not overwritten by
         // horizontal input.
         rb.velocity= new Vector2(dirx * movespeed, rb.velocity.y);
        // Space jumps only while IsGrounded() finds ground below, so there is no jump in midair.
        if (Input.GetKeyDown("space") && IsGrounded())
        {
            jum.Play();
            rb.velocity = new Vector2(rb.velocity.x, jumpforce);
            if(rb.velocity.y>.1f)
            {
                state = Movementstate.jump;
            }
            else if(rb.velocity.y<-1f)
            {
                state = Movementstate.falling;
            }
        }
        UpdateAnimationState();

    }
    private void UpdateAnimationState()
    {
        Movementstate state;
        if(dirx>0f)
        {
            state = Movementstate.run;
            sp.flipX = false;
        }
        else if(dirx<0f)
        {
            state = Movementstate.run;
          sp.flipX = true;
        }
        else
        {
            state = Movementstate.Idle;
        }
        // Vertical speed overrides run or idle; the gap from -1 to 0.1 keeps ground states during
        // small dips.
        if (rb.velocity.y > .1f)
        {
            state = Movementstate.jump;
        }
        else if (rb.velocity.y < -1f)
        {
            state = Movementstate.falling;
        }
        ani.SetInteger("state",(int)state);



    }
    private bool IsGrounded()
    {
        // Casts the collider's box 0.1 units down against only jumpg layers; any hit counts as
        // grounded.
        return Physics2D.BoxCast(coll.bounds.center, coll.bounds.size, 0f, Vector2.down, .1f, jumpg);
    }
}
