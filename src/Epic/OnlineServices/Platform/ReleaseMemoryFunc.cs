/*
 * Delegate type that takes one IntPtr and returns nothing.
 */
using System;

namespace Epic.OnlineServices.Platform
{
	public delegate void ReleaseMemoryFunc(IntPtr pointer);
}
