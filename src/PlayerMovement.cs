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
	
	public void UpdateSt () {
		float x = Input.GetAxis ("Horizontal") * speed;
		float z = Input.GetAxis ("Vertical") * speed;
		float mouseX = Input.GetAxis ("Mouse X") * mouseSenX;

		// Overwrites velocity each call and zeroes vertical speed; TransformVector also applies
		// the object's scale.
		rb.velocity = transform.TransformVector(x, 0, z);
		transform.Rotate (0, mouseX, 0);
		
	}
}
