/*
 * Reads movement and jump input each frame and applies it to the Rigidbody2D in FixedUpdate. Jumps
 * need a current collision, and the body turns to face its direction of travel.
 */
using UnityEngine;

public class playerscript : MonoBehaviour {

	private Rigidbody2D player;
	public float speed = 8f;
	public float jumpscale = 10f;
	private float hRun;
	/// <summary>
	/// Set in Update, then consumed and cleared at each physics step whether or not the jump fired.
	/// </summary>
	private bool jumped;
	private bool istouching = true;
	private bool faceright = true;
	
	void Start () {
		player = GetComponent<Rigidbody2D>();
	}
	
	
	void Update () {

    hRun = Input.GetAxisRaw("Horizontal")*speed;

    if (Input.GetButtonDown("Jump"))
    {
      jumped = true;
    }
    if ((hRun>0)&&(!faceright)) {
       flipplayer();
    }
    if ((hRun<0)&&(faceright)) {
        flipplayer();}

	}

    void FixedUpdate() 
    {
    player.velocity = new Vector2(hRun, player.velocity.y);

    if (jumped && istouching)
    {
        player.AddForce(new Vector2(0, jumpscale),ForceMode2D.Impulse);
    }
    jumped = false;

    }


    void OnCollisionEnter2D()

    {
        istouching = true;
    }

    void OnCollisionExit2D()

    {
        istouching = false;
    }

    void flipplayer()
    {
        faceright = !faceright;
        player.transform.Rotate(0, 180, 0);

    }

}
