/*
 * Delegate type that takes an existing pointer, a new size and an alignment, and returns an
 * IntPtr.
 */
using System;

namespace Epic.OnlineServices.Platform
{
	public delegate IntPtr ReallocateMemoryFunc(IntPtr pointer, int sizeInBytes, int alignment);
}
