/*
 * Drives a physics body from keyboard input and plays the attached sound when it touches objects
 * tagged Candy.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour
{
    public AudioSource touchsound;
    // Start is called before the first frame update
    void Start()
    {
        touchsound=GetComponent<AudioSource>();
    }

    public float keyinput;
    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Space)==true)
        {
            GetComponent<Rigidbody>().AddForce((Vector3.up * 3), ForceMode.Impulse);
        }
        keyinput=Input.GetAxis("Horizontal");
        // Sideways speed is the axis value times two, so full input gives 2. The vertical velocity
        // is kept so jumps and falling continue, and z is set to zero.
        GetComponent<Rigidbody>().velocity = new Vector3(keyinput*2 ,GetComponent<Rigidbody>().velocity.y, 0);
    }

    public void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.CompareTag("Candy"))
        {
            touchsound.Play();
        }
    }
}
