/*
 * Unity component that holds only inspector-set data and no logic: a signal name, a choice of
 * after-signal behaviour, two timing values, and optional mesh, particle and operation references.
 */
using UnityEngine;
using EscapeGame.Module.Operator;
namespace EscapeGame.InteractiveObjects;
#nullable enable

public class SignalBindToGameObject : MonoBehaviour
{
    public enum AfterReceiveSignalBehav
    {
        None = 0,
        Hide = 1,
        DelayDestroy = 2
    }
    public PropertyName ReceiveSignalName;
    public GameObject? meshRoot;
    public float hideTime;
    public float desTime;
    public ParticleSystem? destroyVfx;
    /// <summary>
    /// Chooses one of the enum values above; left unset, it defaults to None (0).
    /// </summary>
    public AfterReceiveSignalBehav handleType;
    public SequenceOperateCollection? _mainOp;
}
