using System;
using System.Collections.Generic;
using UnityEngine;

namespace CustomPlugins.Gradients
{
	public partial class GradientMaterialProperties
	{
		private static readonly int _PARAM_GRADIENT_MAP = Shader.PropertyToID("_GradientMap");

		private static readonly int _PARAM_GRADIENT_MAP_WIDTH = Shader.PropertyToID("_GradientMapWidth");

		private static readonly int _PARAM_GRADIENT_MAP_HEIGHT = Shader.PropertyToID("_GradientMapHeight");

		public Material m_Material;

		/// <summary>
		/// The rows of every item, one after another, as the shader's vector array.
		/// </summary>
		private Vector4[] GenerateMatrix<T>(List<T> items, Func<T, Vector4[]> row)
		{
			var matrix = new List<Vector4>();
			foreach (T item in items)
				matrix.AddRange(row(item));
			return matrix.ToArray();
		}
	}
}
