/*
 * Keeps Transform references in a string-keyed dictionary plus four category lists, all reset to
 * empty in Awake. Callers store entries with SetTargets, check them with TargetExist and read them
 * with GetTarget; SetEnemyTargetsGroup writes two fixed TargetTag entries.
 */
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    public class TargetSystem : SerializedMonoBehaviour
    {
        public Dictionary<string, Transform> targets;
        public List<Transform> EnemyTargets;
        public List<Transform> FriendlyTargets;
        public List<Transform> PositionTargets;
        public List<Transform> PropsTargets;

        public int EnemyTargetsCount
        {
            get
            {
                return EnemyTargets.Count;
            }
        }

        public int FriendlyTargetsCount
        {
            get
            {
                return FriendlyTargets.Count;
            }
        }

        public int PositonTargetsCount
        {
            get
            {
                return PositionTargets.Count;
            }
        }

        public int PropsTargetsCount
        {
            get
            {
                return PropsTargets.Count;
            }
        }

        void Awake()
        {
            // Replaces any serialized or inspector-assigned contents, so entries set before Awake
            // are discarded.
            targets = new Dictionary<string, Transform>();

            EnemyTargets = new List<Transform>();
            FriendlyTargets = new List<Transform>();
            PositionTargets = new List<Transform>();
            PropsTargets = new List<Transform>();
        }

        public bool RemoveTarget(string key)
        {
            // Returns false when the key is absent, rather than throwing.
            return targets.Remove(key);
        }

        public void SetTargets(string s, Transform t)
        {
            // The indexer overwrites an existing key instead of throwing as Add would, so repeated
            // calls simply update the entry.
            targets[s] = t;
        }

        public Transform GetTarget(string s)
        {
            // Throws KeyNotFoundException for a missing key; check TargetExist first.
            return targets[s];
        }

        public bool TargetExist(string s)
        {
            return targets.ContainsKey(s);
        }

        public void SetEnemyTargetsGroup(
            Transform[] DetectedTargets,
            Transform TargetingEnemy = null,
            Transform ClosedEnemy = null
            )
        {
            // Null defaults are stored as entries, so TargetExist still reports true for these
            // keys.
            SetTargets(TargetTag.TargetingEnemy, TargetingEnemy);
            SetTargets(TargetTag.ClosedEnemy, ClosedEnemy);
        }
    }
}
