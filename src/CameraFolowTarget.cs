using UnityEngine;

public class CameraFolowTarget : MonoBehaviour
{
    public Transform target;
    Vector3 deltaPos;
    float speed = 1;
    // Start is called before the first frame update
    void Start()
    {
        deltaPos = transform.position - target.position;
    }

    // Update is called once per frame
    void Update()
    {
        // Each frame closes a deltaTime*speed share of the gap to target plus the starting offset.
        transform.position -= (transform.position - target.position - deltaPos) * Time.deltaTime * speed;
    }
}
