using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class animationSpeed : MonoBehaviour {

	private Animator an;
	public float speed = 1;
	// Use this for initialization
	void Start () {
		// Cached once at start; stays null if this object has no Animator.
		an = GetComponent <Animator>();
	}
	
	// Update is called once per frame
	void Update () {
		an.speed = speed;
		
	}
}
