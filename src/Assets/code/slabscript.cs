/*
 * Moves the slab along x between 3 and 15. Past either bound, its velocity points back. Between
 * the bounds, it keeps its current velocity.
 */
using UnityEngine;

public class slabscript : MonoBehaviour {

	private Rigidbody2D slab;
	public float vel = 2f;
	
	void Start () {
		slab = GetComponent<Rigidbody2D>();
	}
	
	
	void Update () {
        if (slab.transform.position.x <=3)
        {
            slab.velocity = new Vector2(vel, 0);
        }

        if (slab.transform.position.x >= 15)
        {
            slab.velocity = new Vector2(-vel, 0);
        }
	}
}
