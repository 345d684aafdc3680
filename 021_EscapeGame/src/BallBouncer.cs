/*
 * Moves a ball's Rigidbody: keys B, N, Y and H spin it with torque, each physics step adds gravity
 * and damps velocity scaled by a time multiplier, and each collision reflects velocity off the
 * first contact normal. SetTimeMultiplier sets the new scale, and FixedUpdate swaps it in.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class BallBouncer : MonoBehaviour
{
    private void OnEnable()
    {
        
    }

	private void Update()
	{
		if (Input.GetKeyDown(KeyCode.B))
		{
			this.rb.AddRelativeTorque(new Vector3(0f, 0f, 600f));
		}
		if (Input.GetKeyDown(KeyCode.N))
		{
			this.rb.AddRelativeTorque(new Vector3(0f, 0f, -630f));
		}
		if (Input.GetKeyDown(KeyCode.Y))
		{
			this.rb.AddRelativeTorque(new Vector3(-400f, 0f, 0f));
		}
		if (Input.GetKeyDown(KeyCode.H))
		{
			this.rb.AddRelativeTorque(new Vector3(400f, 0f, 0f));
		}
	}

	private void FixedUpdate()
    {
		this.rb.AddForce(this.rb.mass * Physics.gravity);
		// Dividing by the previous multiplier recovers unscaled velocity, e.g. stored 2 at
		// multiplier 0.5 gives 4.
		this.lastFrameVelocity = this.rb.velocity / this.LastTimeMultiplier;
		// With Deceleration 1 and fixedDeltaTime 0.02, velocity keeps 98% each step before
		// rescaling.
		this.rb.velocity = (this.lastFrameVelocity - this.lastFrameVelocity * Time.fixedDeltaTime * this.Deceleration) * this.TimeMultiplier;
		this.LastTimeMultiplier = this.TimeMultiplier;
	}
    

    public void SetTimeMultiplier(float inTimeMultiplier)
    {
        this.LastTimeMultiplier = this.TimeMultiplier;
        this.TimeMultiplier = inTimeMultiplier;
    }

    private void OnCollisionEnter(Collision collision)
    {
		this.Bounce(collision.contacts[0].normal);
	}

	private void Bounce(Vector3 bounceNormal)
	{
		// The reflected velocity keeps only a fifth of its speed.
		this.rb.velocity = Vector3.Reflect(this.rb.velocity, bounceNormal) * 0.2f;
	}

    public Vector3 initialVelocity;

    public float minBouncyVelocity = 1f;

    public float Deceleration = 1f;

    public float Gravity = -10f;

    public float BouncyReduceRate = 0.7f;

    public float TimeMultiplier = 1f;

    public float LastTimeMultiplier = 1f;
    public Vector3 lastFrameVelocity;

	public Rigidbody rb;
}
