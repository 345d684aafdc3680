using UnityEngine;

namespace EscapeGame.Utils.ManagerUtils
{
	/// <summary>
	/// subclass this and use the <T> type field to declare your Singleton
	/// e.g. public class YourManager : ManagerBase<YourManager>
	/// for details go here: http://wiki.unity3d.com/index.php/Singleton
	/// </summary>
	public class ManagerBase<T> : ManagerBaseMonoBehaviour where T : ManagerBaseMonoBehaviour
	{
		public static T _instance;
		public static T Instance { get { return _instance; } }

		public T GetTnstance() => _instance as T;

		public ManagerBase() { }

		public ManagerBase(System.IntPtr pointer) : base(pointer) { }

		public virtual void Awake()
		{
			InitializeSingleton();
		}
		public virtual void InitializeSingleton()
		{
			// Skip in edit mode; DontDestroyOnLoad applies only while playing.
			if (!Application.isPlaying)
			{
				return;
			}
			temporaryFix();
			bool exist = false;
			foreach (var obj in FindObjectsOfType<T>()) 
			{
				// Only instances living in the "DontDestroyOnLoad" scene count as an
				// existing survivor; others are ignored here.
				if(obj.gameObject.scene.name != "DontDestroyOnLoad") 
					continue;
				if (obj != this) 
				{
					exist = true;
					break;
				}
			}
			if (exist)
			{
				Destroy(gameObject);
				return;
			}

			if (name.StartsWith("_"))
			{
				name = name.Substring(1);
			}

			DontDestroyOnLoad(transform.gameObject);
			_instance = this as T;
		}
		public virtual void temporaryFix()
		{
			// Destroy(obj) removes just the first other unregistered component of type T found,
			// not its GameObject.
			foreach (var obj in FindObjectsOfType<T>())
			{
				if (obj != this && obj != _instance)
				{
					Destroy(obj);
					return;
				}
			}
		}
		public virtual void Start()
		{
			
		}
		
		/// <summary>
		/// Clear only when this is the registered instance, so a destroyed duplicate never wipes
		/// the live one.
		/// </summary>
		public virtual void OnDestroy()
		{
			if (_instance == this)
			{
				_instance = null;
			}
		}
	}
}
