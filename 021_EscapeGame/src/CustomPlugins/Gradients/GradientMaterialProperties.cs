/*
 * Writes a list of gradients into a material as an array of colour vectors, then sets width and
 * height integers. SetToBlock fills the array with samples from each gradient, and SetToNull fills
 * the same layout with black.
 */
using GameCreator.Runtime.Stats;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Scripting;

namespace CustomPlugins.Gradients
{
	[Preserve]
	public partial class GradientMaterialProperties : BaseMaterialBlock
	{
		public void SetToBlock()
		{
			this.m_Material.SetVectorArray(GradientMaterialProperties._PARAM_GRADIENT_MAP, this.GenerateMatrix<Gradient>(this._GradientMap, delegate (Gradient x)
			{
				Vector4[] result = new Vector4[10];
				for (int i = 0; i < 10; i++)
				{
					// The sample times are i/10, so they run from 0.0 to 0.9 in steps of 0.1. For
					// example, i = 3 gives 0.3, and the gradient's end at 1.0 is never sampled.
					float time = (float)i / 10f;
					Color color = x.Evaluate(time);
					result[i] = new Vector4(color.r, color.g, color.b, color.a);
				}
				return result;
			}));
			this.m_Material.SetInt(GradientMaterialProperties._PARAM_GRADIENT_MAP_WIDTH, this._GradientWidth);
			this.m_Material.SetInt(GradientMaterialProperties._PARAM_GRADIENT_MAP_HEIGHT, this._GradientHeight);
		}

		public void SetToNull()
		{
			this.m_Material.SetVectorArray(GradientMaterialProperties._PARAM_GRADIENT_MAP, this.GenerateMatrix<Gradient>(this._GradientMap, delegate (Gradient x)
			{
				// This also writes ten entries per gradient, so the array keeps the same length as
				// SetToBlock writes.
				Vector4[] result = new Vector4[10];
				for (int i = 0; i < 10; i++)
				{
					Color black = Color.black;
					result[i] = new Vector4(black.r, black.g, black.b, black.a);
				}
				return result;
			}));
			this.m_Material.SetInt(GradientMaterialProperties._PARAM_GRADIENT_MAP_WIDTH, this._GradientWidth);
			this.m_Material.SetInt(GradientMaterialProperties._PARAM_GRADIENT_MAP_HEIGHT, this._GradientHeight);
		}

		public GradientMaterialProperties()
		{
		}

		/// <summary>
		/// Each gradient in this list gives ten vectors to the array.
		/// </summary>
		public List<Gradient> _GradientMap = new List<Gradient>();

		public int _GradientWidth = 1;

		public int _GradientHeight = 3;
	}
}
