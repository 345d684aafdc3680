/*
 * Gives the nested proxy a constructor that wraps an existing native object pointer.
 */
using System;

public partial class RoomManager
{
	public sealed partial class __c__DisplayClass64_0
	{
		public __c__DisplayClass64_0(IntPtr pointer) : base(pointer) { }
	}
}
