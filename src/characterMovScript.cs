/*
 * Drives a 2D digging player. Trigger callbacks on the outer and inner colliders set shared flags
 * (ground, wall, dig, life, stun) and switch the gravity scale between its inside and outside
 * values. FixedUpdate mirrors those flags into animator parameters, aims the rotator at the mouse
 * or the stick, and while grounded with dig held pushes the body toward that aim. Walls reflect or
 * reverse velocity, rocks kill, secrets are collected, boost zones push and a level end loads the
 * next scene. Losing life reloads the scene after a delay.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class characterMovScript : MonoBehaviour
{
    //SistemaControles
    private PlayerControls controler;

    /// <summary>
    /// rb2D is fetched here because Update reads its velocity.
    /// </summary>
    private void Awake()
    {
        rb2D = GetComponent<Rigidbody2D>();
        controler = new PlayerControls();
    }
    void Start()
    {
        // Starting with varLife true keeps the death branch in FixedUpdate from running.
        varDig = false;
        varLife = true;
        varSecret = false;
        varStun = false;
    }

    public bool varGrnd;
    public bool varWall;
    public bool varDig;
    public bool varLife;
    public bool varSecret;
    public bool varStun;

    public float varForce;
    public float varSpeed;
    public float varBounce;
    public float varGravityIn;
    public float varGravityOut;

    public string varNextLevel;

    public string varScene;
    public Scene curScene;
    public Collider2D maincd2D;
    public Collider2D outcd2D;
    public Collider2D incd2D;
    public Animator anim;

    public Transform rotator;

    public bool varController;

    public AudioSource audioSFX;
    public AudioSource audioBGM;
    public AudioClip SFX1;
    public AudioClip SFX2;
    public AudioClip SFX3;
    public AudioClip SFX4;

    public GameObject Arrow;

    Vector3 varPos;

    /// <summary>
    /// Velocity is stored in each Update, and OnCollisionEnter2D reflects this stored value rather
    /// than the body's current velocity.
    /// </summary>
    Vector3 varVel;
    Vector3 varDist;

    Rigidbody2D rb2D;
  
    // Update is called once per frame
    void Update()
    {
        
        Vector2 varMousePos = new Vector2(Input.mousePosition.x, Input.mousePosition.y);
        Vector2 varRotPoint = Camera.main.ScreenToWorldPoint(varMousePos);

        varVel = rb2D.velocity;
        // The saved scheme is polled every frame, so a change made in the menu takes effect
        // without a reload.
        UpdateControlScheme();
    }

    private void OnCollisionEnter2D(Collision2D collider)
    {

        // Reflecting about the first contact normal keeps the speed. Example: varVel (3,-4)
        // against normal (0,1) normalizes to (0.6,-0.8), reflects to (0.6,0.8) and is scaled by 5
        // to give (3,4).
        if(varWall == true && varDig == false)
        {
            float speed = varVel.magnitude;
            Vector3 direction = Vector3.Reflect(varVel.normalized, collider.contacts[0].normal);
            rb2D.velocity = direction * speed;
            varStun = true;
        }
    }

    private void OnTriggerEnter2D(Collider2D collider)
    {

        // The IsTouching checks make only the outer collider count, whichever of the body's
        // colliders raised the event.
        if(collider.CompareTag("Ground") && outcd2D.IsTouching(collider))
        {
            varGrnd = true;
            rb2D.gravityScale = varGravityIn;
            
        }

        // Rocks touched by the outer collider turn off the main collider, while rocks reaching the
        // inner collider kill the player.
        if(collider.CompareTag("Rocks") && outcd2D.IsTouching(collider))
        {
            maincd2D.enabled = false;
        }
        if(collider.CompareTag("Rocks") && incd2D.IsTouching(collider))
        {
            audioSFX.pitch = 1;
            audioSFX.PlayOneShot(SFX4);
            varGrnd = false;
            varLife = false;
        }
        // The varStun gate allows one bounce per wall entry, because the block itself sets
        // varStun.
        if(collider.CompareTag("Wall") && outcd2D.IsTouching(collider) && varStun == false)
        {
            audioSFX.pitch = 1;
            audioSFX.PlayOneShot(SFX3);
            varWall = true;
            varGrnd = false;
            varDig = false;
            varStun = true;
            Bounce();
        }
        if(collider.CompareTag("Secret") && outcd2D.IsTouching(collider))
        {
            anim.SetTrigger("Coin");
            anim.Play("player_coin");
            Debug.Log("pegoumoeda");
            audioSFX.pitch = 1;
            audioSFX.PlayOneShot(SFX2);
            varSecret = true;
            Destroy(collider.gameObject);
        }
        if(collider.CompareTag("LevelEnd") && outcd2D.IsTouching(collider))
        {
            SceneManager.LoadScene(varNextLevel);
        }

        if(collider.CompareTag("BoostR") && outcd2D.IsTouching(collider))
        {
            
            rb2D.AddForce(Vector2.right * varForce);
            Debug.Log("BoostedRight");
        }
        if(collider.CompareTag("BoostL") && outcd2D.IsTouching(collider))
        {
            
            rb2D.AddForce(Vector2.left * varForce);
            Debug.Log("BoostedLeft");
        }
    }
    void OnTriggerStay2D(Collider2D collider)
    {
        // Ground only counts here while no wall is touched, so contact with a wall overrides the
        // ground state.
        if(collider.CompareTag("Ground") && varWall == false && outcd2D.IsTouching(collider))
        {
            varGrnd = true;
            rb2D.gravityScale = varGravityIn;
        }

        if(collider.CompareTag("Wall") && outcd2D.IsTouching(collider))
        {
            varWall = true;
            varGrnd = false;
        }

        if(collider.CompareTag("BoostR") && outcd2D.IsTouching(collider))
        {
            
            // Unlike the entry push, staying inside a boost zone adds an upward force as well, on
            // every physics step.
            rb2D.AddForce(Vector2.right * varForce);
            rb2D.AddForce(Vector2.up * varForce);
            Debug.Log("BoostedRight");
        }
        if(collider.CompareTag("BoostL") && outcd2D.IsTouching(collider))
        {
            
            rb2D.AddForce(Vector2.left * varForce);
            rb2D.AddForce(Vector2.up * varForce);
            Debug.Log("BoostedLeft");
        }
    }
    private void OnTriggerExit2D(Collider2D collider)
    {
        // The check is for whether the outer collider still touches the collider that left.
        // Leaving ground restores out-of-ground gravity, stops digging and turns the main collider
        // back on.
        if(collider.CompareTag("Ground") && outcd2D.IsTouching(collider) == false)
        {
            varGrnd = false;
            rb2D.gravityScale = varGravityOut;
            varDig = false;
            maincd2D.enabled = true;
            
        }
        if(collider.CompareTag("Wall") && outcd2D.IsTouching(collider) == false)
        {
            varWall = false;
        }
        if(collider.CompareTag("Rocks") && outcd2D.IsTouching(collider) == false)
        {
            maincd2D.enabled = true;
        }
    }

    void FixedUpdate()
    {
       
        anim.SetBool("Dig", varDig);
        anim.SetBool("Life", varLife);
        anim.SetBool("Stun", varStun);
        anim.SetBool("Grnd", varGrnd);

        
        if(varController)
        {
            // The stick vector sets the angle through Atan2 and its length sets the x scale.
            // Example: stick (0,1) gives 90 degrees and an x scale of 1.
            Vector3 rPos = new Vector3(Input.GetAxis("ControlerHorizontal"),Input.GetAxis("ControlerVertical"), 0 );

             Vector3 lookPos = rPos;
            float angle = Mathf.Atan2(lookPos.y, lookPos.x) * Mathf.Rad2Deg;

            rotator.rotation = Quaternion.AngleAxis(angle, Vector3.forward);
            Vector3 PlayerScale = new Vector3(Vector3.Distance(transform.position, transform.position + rPos), .75f , .75f );
            rotator.localScale = PlayerScale;

            Vector3 aPos = rPos;
            Debug.Log(aPos +"rPos");
        }
        else
        {
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);


            Vector3 lookPos = mousePos - transform.position;
            float angle = Mathf.Atan2(lookPos.y, lookPos.x) * Mathf.Rad2Deg;

            rotator.rotation = Quaternion.AngleAxis(angle, Vector3.forward);
            var DistanceScale = Vector3.Distance(transform.position, mousePos);
            // The x scale grows with the square of the distance, d²/300, so 15 units gives 0.75
            // and 30 units gives 3.
            Vector3 PlayerScale = new Vector3(DistanceScale/15 * (DistanceScale/20), .75f , .75f );
            rotator.localScale = PlayerScale;
            
        }

        // Digging needs ground contact. It turns off the main collider so the body can pass
        // through terrain, and it clears stun unless a wall is touched.
        if((Input.GetKey(KeyCode.W) || Input.GetButton("ControlerFire1")) && varGrnd)
        {
            varDig = true;
            maincd2D.enabled = false;
            Debug.Log("Botao S");

            if(varStun == true && varWall == false)
            {
                varStun = false;
            }
        }

        

        if( varDig == true && varController == false && varGrnd)
        {
            varPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            // Each axis of the offset is clamped to ±10, so a mouse 25 units to the right pushes
            // with 10 * varSpeed on x.
            Vector3 varTarget = new Vector3(Mathf.Clamp(varPos.x - transform.position.x, -10f, 10f), Mathf.Clamp(varPos.y - transform.position.y, -10f, 10f), Mathf.Clamp(varPos.z - transform.position.z, -10f, 10f));
            rb2D.AddForce(varTarget * varSpeed);
            audioSFX.pitch = Random.Range(.9f, 1.2f);
            audioSFX.PlayOneShot(SFX1, Random.Range(.2f, .5f));
            Debug.Log(varTarget);
            Debug.Log("movimentando, Mouse");
            
        }
        else if(varDig && varController && varGrnd)
        {
            varPos = new Vector3(Input.GetAxis("ControlerHorizontal"),Input.GetAxis("ControlerVertical"), 0 );
            // Stick axes reach at most 1, so the factor of 10 matches the ±10 clamp used for the
            // mouse.
            rb2D.AddForce(10 * varSpeed * varPos);
            audioSFX.pitch = Random.Range(.9f, 1.2f);
            audioSFX.PlayOneShot(SFX1, Random.Range(.2f, .5f));
            Debug.Log(varPos + "aPos");
            Debug.Log("movimentando, Controle");
        }
        // This runs on every physics step while varLife is false. It hides the arrow, freezes the
        // body and reloads the scene 1.7 s later.
        if(varLife == false)
        {
            Arrow.gameObject.SetActive(false);
            audioSFX.pitch = 1f;
            anim.Play("player_death");
            varDig = false;
            rb2D.velocity = Vector3.zero;
            Invoke("death", 1.7f);
        }
        
    }
    void death()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }
    void Bounce()
    {
        // Reverses velocity scaled by varBounce, so (4,0) with a bounce of 0.5 becomes (-2,0).
        rb2D.velocity = -rb2D.velocity * varBounce;
        Debug.Log("applied" + rb2D.velocity + "Bounce");
    }

    public void UpdateControlScheme()
    {
        if(saveGame.LoadControlScheme() == true)
        {
            varController = true;
        }
        else
        {
            varController = false;
        }
    }

    
}
