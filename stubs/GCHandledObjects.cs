// Small working replacement for the engine bridge's GCHandledObjects, which is not part of this
// repository: the two calls through which the wrappers take back an exception that the native
// side reported as a GC handle.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
	public static class GCHandledObjects
	{
		/// <summary>
		/// The object that the handle refers to. The handle is a GCHandle's IntPtr value, as the
		/// native side writes it into the exception slot.
		/// </summary>
		public static object GCHandleToObject(long handle)
		{
			return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
		}
		
		/// <summary>
		/// Frees the handle, so that it no longer keeps its object alive.
		/// </summary>
		public static void FreeRetainedGCHandledObject(long handle)
		{
			GCHandle.FromIntPtr(new IntPtr(handle)).Free();
		}
	}
}
