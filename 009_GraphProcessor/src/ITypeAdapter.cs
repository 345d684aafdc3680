/*
 * Abstract base whose overridable method yields pairs of types; by default it yields none.
 */
using System;
using System.Collections.Generic;

namespace GraphProcessor
{
	public abstract class ITypeAdapter
	{
		public virtual IEnumerable<(Type, Type)> GetIncompatibleTypes() { yield break; }
	}
}
