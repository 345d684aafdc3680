using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo 
{

    public class AnimationSpeed : MonoBehaviour
    {

        public float speed;
        public Animator animator;

        void Awake()
        {

            // Overwrites any Inspector value before Start reads it.
            speed = 1f;

        }

        void Start()
        {
            // Sent only once; later speed changes never reach the animator.
            animator.SetFloat("locomotionSpeed", speed);
        }

    }

}
