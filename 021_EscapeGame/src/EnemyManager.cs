/*
 * Declares no members, so all behavior comes from EntityManagerBase<EnemyManager>.
 */
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;

public class EnemyManager : EntityManagerBase<EnemyManager>
{
}
