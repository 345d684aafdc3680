using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo
{
    //Sample script for creating custom gravity
    public class CustomGravity : MonoBehaviour
    {

        //This should be a star, planet, or other body
        public Transform planet;

        public float gravity = 9.81f;

        private Rigidbody rigidbody;

        void Awake()
        {
            rigidbody = GetComponent<Rigidbody>();
        }


        void FixedUpdate()
        {
            // Acceleration mode ignores mass; normalizing keeps the pull at gravity regardless of
            // distance, and zero when positions coincide.
            rigidbody.AddForce((planet.position - transform.position).normalized*gravity, ForceMode.Acceleration);
        }



    }
}
