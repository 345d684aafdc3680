using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Micosmo.SensorToolkit.Extras;
using UnityEngine;


namespace Micosmo.SensorToolkit.Example
{
    public class GuardAI : StupidSimpleFSM
    {
        public Transform[] PatrolPath;
        public float WaypointArriveDistance;
        public float PauseTime;
        public float WanderDistance;
        public float SoundAlarmTime;
        public GameObject GunPivot;

        // Note: For demo purposes, we're storing references to sensors locally.
        // You could instead use GetComponent<Sensor>() on each Update() to always
        // have easy access to sensors on the game object, because GetComponent() is fast.

        // SteeringSensor tells us how many obstacles are around, and what direction the guard
        // should go to avoid them.
        public SteeringSensor Steering;

        // Pathfinder helps guard get around obstacles in the environment (via NavMesh).
        public NavMeshPathfinder Pathfinder;


        // Our local Eye.
        public Sensor Sight;

        // Our gun.
        public GunWithClip gun;

        // Our Character's TeamType.
        public TeamMember team;

        public bool ascending = true;

        private void OnEnable()
        {
            // The FSM evaluates transitions every 0.25 s, not every frame, so there can be up to a
            // quarter-second delay before reacting to a signal.
            UpdateInterval = 0.25f;
            CheckHostileTransitions();
        }


        private Coroutine CheckHostileTransitions()
        {
            return SubState(states =>
            {
                states["Patrol"].TransitionOnSignal(Signals.PlayerSeen, "Chase");

                states["Pause"].TransitionOnSignal(Signals.PlayerSeen, "Chase");
            });
        }

        private IEnumerator PatrolState()
        {
            // Patrol resumes at the closest waypoint rather than at index 0, so a guard returning
            // from a chase doesn't walk back across the level.
            int nextWaypoint = GetNearestWaypointIndex();
            if (Vector2.Distance(transform.position, PatrolPath[nextWaypoint].position) <= WaypointArriveDistance)
            {
                // The closest waypoint has already been reached, so continue on to the next one.
                nextWaypoint = (nextWaypoint + 1) % PatrolPath.Length;
            }

            while (true)
            {
                // Just follow the path, do your regular patrol stuff. 
                NavMeshPathfinder.RequestStatus requestStatus = Pathfinder.RequestMoveTo(PatrolPath[nextWaypoint].position);

                if (requestStatus == NavMeshPathfinder.RequestStatus.Ready)
                {
                    // If the guard is not close to their destination, patrol proceeds.
                    yield return new WaitForRemainingDistance(Pathfinder, WaypointArriveDistance);

                    // Guard is close to destination, pause briefly.
                    // This yield break hands control back to RunState() and triggers the PauseState.
                    yield break;
                }
                else if (requestStatus == NavMeshPathfinder.RequestStatus.NoPathAvailable)
                {
                    // The was no path to the player. Try again next frame to see if maybe a path is found.
                    yield return null;
                }
                else
                {
                    // There was a terminal error with the Pathfinder should exit the state machine.  
                    // This yield break hands control back to StupidSimpleFSM which will cancel any state
                    // coroutines and trigger any transitions from the Any state.
                    yield break;
                }
            }
        }

        private IEnumerator PauseState()
        {
            // Guard timer.
            for (float timer = 0; timer < PauseTime; timer += Time.deltaTime)
            {
                yield return null;
            }

            // This yield break hands control back to RunState() which will transition back to the Patrol state.
            yield break;
        }

        private IEnumerator AttackState(GameObject ToAttack)
        {
            // Only X and Y are used, so the gun aims in the 2D plane and height differences are
            // ignored. The direction is normalized before being assigned to the pivot's up axis.
            GunPivot.transform.up = ((Vector2)ToAttack.transform.position - (Vector2)transform.position).normalized;

            //BAD: an bound action like this will make it hard to follow the code. Instead consider a new state
            //instead just to render the warning alert quickly. Then, check the player is still visible and act appropriately
            //In a small number of cases a bound action like this is fine, and it helps cut down on the number of states.
            for (float alarmTimer = 0f; alarmTimer < SoundAlarmTime; alarmTimer += Time.deltaTime)
            {
                // Child 0 of the gun's target is used as the warning marker. Its active state is
                // flipped every frame for as long as the alarm sounds, so it blinks once per
                // frame.
                GameObject warning = gun.target.transform.GetChild(0).gameObject;
                warning.SetActive(!warning.active);

                // The aim is refreshed on every alarm frame so the gun follows a moving target
                // during the countdown.
                GunPivot.transform.up = ((Vector2)ToAttack.transform.position - (Vector2)transform.position).normalized;

                yield return null;
            }

            // Waiting for the physics step lets the damage and the sight check below happen after
            // physics has caught up with this frame's movement.
            yield return new WaitForFixedUpdate();

            // One point of health is removed per completed countdown. This throws if ToAttack has
            // no PlayerControlledCharacter component.
            ToAttack.GetComponent<PlayerControlledCharacter>().health--;

            // If the player is no longer detected after the shot, the state ends instead of
            // starting another countdown.
            if (Sight.Find<Detection>("Player").Transform == null)
            {
                yield break;
            }

            // Returning a state name asks the FSM to restart Attack, which gives another full
            // SoundAlarmTime warning before the next hit.
            yield return "Attack";
        }

        private IEnumerator Investigate(Vector3 position)
        {
            //Just keep moving to the position where they saw the player last
            NavMeshPathfinder.RequestStatus requestStatus = Pathfinder.RequestMoveTo(position);

            if (requestStatus == NavMeshPathfinder.RequestStatus.Ready)
            {
                // If the guard is not close to their destination, patrol proceeds.
                yield return new WaitForRemainingDistance(Pathfinder, WaypointArriveDistance);
            }
            else if (requestStatus == NavMeshPathfinder.RequestStatus.NoPathAvailable)
            {
                // The was no path to the player. Try again next frame to see if maybe a path is found.
                yield return null;
            }

            //Just don't chase anymore for a few seconds
            for (float timer = 0; timer < PauseTime; timer += Time.deltaTime)
            {
                yield return null;
            }

            // This yield break hands control back to RunState() which will transition back to the Patrol state.
            yield break;
        }

        private IEnumerator Chase()
        {
            //Just keep moving to the position where they saw the player last
            NavMeshPathfinder.RequestStatus requestStatus = Pathfinder.RequestMoveTo(Sight.First().MostRecentPosition);

            if (requestStatus == NavMeshPathfinder.RequestStatus.Ready)
            {
                // If the guard is not close to their destination, patrol proceeds.
                yield return new WaitForRemainingDistance(Pathfinder, WaypointArriveDistance);
            }
            else if (requestStatus == NavMeshPathfinder.RequestStatus.NoPathAvailable)
            {
                // The was no path to the player. Try again next frame to see if maybe a path is found.
                yield return null;
            }

            //Once we reach our destination, start investigating
            yield return "Investigate";
        }

        private int GetNearestWaypointIndex()
        {
            // PatrolPath must be non-empty, because Min() throws on an empty array. On equal
            // distances, IndexOf returns the first of them.
            float[] distances = new float[PatrolPath.Length];

            for (int i = 0; i < PatrolPath.Length; i++)
            {
                // Distance is measured in 2D, so Z is ignored.
                distances[i] = Vector2.Distance(transform.position, PatrolPath[i].position);
            }

            return Array.IndexOf(distances, distances.Min());
        }

        //BAD: this is a garbage way to implement wandering because it's not using the SteeringSensor
        private Vector3 WanderVector()
        {
            // This gives a 50/50 choice of direction. The returned vector is always horizontal,
            // with length WanderDistance.
            return (UnityEngine.Random.value > 0.5f ? UnityEngine.Vector3.right : UnityEngine.Vector3.left) * WanderDistance;
        }
    }
}
