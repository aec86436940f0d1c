using UnityEngine;
using UnityEngine.SceneManagement;

public class Platformscript : MonoBehaviour
{
    public int scenename;
    public int nextscene;
    // Start is called before the first frame update
    void Start()
    {
        // Applied once, so the drift speed depends on the Rigidbody mass.
        GetComponent<Rigidbody>().AddForce((Vector3.left * Random.Range(1f,4f)), ForceMode.Impulse);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.CompareTag("Candy"))
        {
            // Both checks run, so a collision tagged for each loads nextscene, then scenename; the
            // later load wins.
            SceneManager.LoadScene(nextscene);
        }
        if (collision.gameObject.CompareTag("Respawn"))
        {
            SceneManager.LoadScene(scenename);
        }
    }
}
