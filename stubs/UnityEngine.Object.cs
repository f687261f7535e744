// Stand-in for the engine's managed object class (UnityEngine.Object), which is not part of this
// repository: only the native pointer that every InternalCalls wrapper reads. The engine's side
// sets it to the address of the object's native counterpart.
using System;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// The native object that this managed object stands for; zero when there is none.
		/// </summary>
		public IntPtr m_CachedPtr;
	}
}
