/*
 * Each frame, moves the attached rigidbody from the horizontal and vertical input axes and turns
 * it about its vertical axis from horizontal mouse motion.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerMovement : MonoBehaviour {

	private Rigidbody rb;
	public float speed = 4;
	public float mouseSenX = 2;


    // Use this for initialization
    void Start () {
		rb = GetComponent <Rigidbody>();
	}
	
	public void Update () {
		float x = Input.GetAxis ("Horizontal") * speed;
		float z = Input.GetAxis ("Vertical") * speed;
		float mouseX = Input.GetAxis ("Mouse X") * mouseSenX;

		// The input is local, so it is turned into world space; the current vertical velocity is
		// kept so that falling still works.
		rb.velocity = transform.TransformDirection (x, rb.velocity.y, z);
		transform.Rotate (0, mouseX, 0);
		
	}
}
