/*
 * Declares a serializable Game Creator instruction holding a GameObject getter, a GameObject
 * setter and a boolean flag.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

namespace Micosmo.SensorToolkit.GameCreator
{
	[Serializable]
	public class InstructionGetNearestDetection : Instruction
	{
		public PropertyGetGameObject m_Sensor;
		public PropertySetGameObject m_StoreIn;
		public bool m_WaitForDetection;
	}
}
