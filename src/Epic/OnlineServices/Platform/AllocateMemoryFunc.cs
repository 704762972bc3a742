/*
 * Delegate type that returns an IntPtr for a requested size in bytes and an alignment.
 */
using System;

namespace Epic.OnlineServices.Platform
{
	public delegate IntPtr AllocateMemoryFunc(int sizeInBytes, int alignment);
}
