/*
 * Serializable plain data object; marked [Serializable], so Unity can store its public string
 * fields.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace NodeCanvas.DialogueTrees
{
	/// <summary>Data for a CGNode</summary>
	[Serializable]
	public partial class CGNodeData
	{
        public string UsingUXName;

        public string CGImgAddress;
	}


}
