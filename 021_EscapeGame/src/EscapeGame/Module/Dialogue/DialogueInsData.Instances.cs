/*
 * Holds two values of type T; KeyType is go when T is GameObject, otherwise dialogue.
 */
namespace EscapeGame.Module.Dialogue;

public partial class DialogueInsData<T>
{
	public T Ins;

	public T Ins2;

	public override KeyType KeyType => typeof(T) == typeof(UnityEngine.GameObject) ? KeyType.go : KeyType.dialogue;

	public virtual DialogueInsData<T> SetData(T data) => null;
}
