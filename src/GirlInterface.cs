using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class GirlInterface : MonoBehaviour
{
    Animator animator;
    float vol;
    // Start is called before the first frame update
    void Start()
    {
        animator = GetComponent<Animator>();
        vol = 0;
    }

    // Update is called once per frame
    void Update()
    {
        // Decays in proportion to itself, easing toward zero.
        vol -= Time.deltaTime * vol;
        if (vol < 0)
        {
            vol = 0;
        }
        animator.SetFloat("vol", vol);
        // At vol 7, animation plays twice as fast.
        animator.speed = 1 + vol / 7;
    }

    public void OnClick()
    {
        vol += 1;
    }
}
