using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo 
{

    public class AnimationSpeed : MonoBehaviour
    {

        public float speed = 1f;
        public Animator animator;

        void Awake()
        {

            // The default speed comes from the field initializer, so Inspector values are kept.

        }

        void Start()
        {
            // Sent only once; later speed changes never reach the animator.
            animator.SetFloat("locomotionSpeed", speed);
        }

    }

}
