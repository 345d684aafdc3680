/*
 * A serializable node storing an object, text and a Unity log type; its name and processing come
 * from the base class.
 */
using System;
using UnityEngine;

namespace NodeGraphProcessor.Examples
{
	[Serializable]
	public class ConsoleNode : LinearConditionalNode
	{
		public object obj;

		public string logText;

		public LogType logType;

		public override string name => base.name;

		protected override void Process()
		{
			base.Process();
		}
	}
}
