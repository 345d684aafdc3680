using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.Manager.Pool
{
	public partial class PoolObject<T>
	{
		private readonly string _location;
		private readonly T _template;
		private readonly Func<string, T, T> _creator;
		private readonly Stack<T> _idle = new Stack<T>();
		private readonly HashSet<T> _inUse = new HashSet<T>();

		/// <summary>
		/// A pool of copies of template, each made by creator from the location and the template.
		/// </summary>
		public PoolObject(string location, T template, Func<string, T, T> creator)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr))
		{
			_location = location;
			_template = template;
			_creator = creator;
			CurTime = Time.realtimeSinceStartupAsDouble;
		}

		public bool Inited => _template != null;

		/// <summary>
		/// When the pool was last used.
		/// </summary>
		public double CurTime { get; private set; }

		/// <summary>
		/// How long the pool may stay unused before it is released.
		/// </summary>
		public double SpecifiedIdleTime => POOL_DESTROY_MAX_IDLE_TIME;

		/// <summary>
		/// The template is loaded when the pool is made, so there is nothing left to wait for.
		/// </summary>
		public void Wait()
		{
		}

		/// <summary>
		/// Hands out an idle copy, or makes one when none is idle.
		/// </summary>
		public T Spawn()
		{
			T obj = default;
			while (_idle.Count > 0 && obj == null)
				obj = _idle.Pop();
			if (obj == null)
				obj = _creator(_location, _template);
			_inUse.Add(obj);
			if (obj is GameObject go)
				go.SetActive(true);
			CurTime = Time.realtimeSinceStartupAsDouble;
			return obj;
		}

		/// <summary>
		/// Takes a copy back to be handed out again; a copy this pool did not hand out is ignored.
		/// </summary>
		public void UnSpawn(T obj)
		{
			if (!_inUse.Remove(obj))
				return;
			if (obj is GameObject go)
				go.SetActive(false);
			_idle.Push(obj);
			CurTime = Time.realtimeSinceStartupAsDouble;
		}

		/// <summary>
		/// Destroys up to maxCount idle copies; copies still handed out are left alone.
		/// </summary>
		public void Release(int maxCount = int.MaxValue)
		{
			for (int i = 0; i < maxCount && _idle.Count > 0; i++)
			{
				T obj = _idle.Pop();
				if (obj != null)
					UnityEngine.Object.Destroy(obj is Component component ? component.gameObject : obj);
			}
		}
	}
}
