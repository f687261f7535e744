using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;
using static UnityEngineProxy.Tests.Engine;

namespace UnityEngineProxy.Tests
{
	/// <summary>
	/// The branches of the path that every wrapper shares: the reported exception, a self or an
	/// object value that is not an engine object, and null.
	/// </summary>
	public class ErrorPathTests
	{
		/// <summary>
		/// NoInlining keeps the exception's only strong reference inside this frame, so that once
		/// it returns only the WeakReference can reach the exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static WeakReference RaiseAndCatch()
		{
			var reported = new InvalidOperationException();
			Raise(reported);
			Assert.Throws<InvalidOperationException>(() => InternalCalls.Collider_CUSTOM_get_bounds_Injected(NewObject(), IntPtr.Zero));
			return new WeakReference(reported);
		}
		
		[Fact]
		public void ReportedExceptionHandleIsFreed()
		{
			var reported = RaiseAndCatch();
			// Collecting both before and after the finalizers run means the exception can only
			// still be alive if something, such as an unfreed GCHandle, still holds it.
			GC.Collect();
			GC.WaitForPendingFinalizers();
			GC.Collect();
			Assert.False(reported.IsAlive);
		}
		
		[Fact]
		public void SelfThatIsNotAnEngineObjectThrowsInvalidCastBeforeTheNativeCall()
		{
			foreach (var wrapper in Wrappers.All.Where(w => w.GetParameters()[0].ParameterType == typeof(object)))
			{
				var reported = new InvalidOperationException(wrapper.Name);
				Raise(reported);
				// A string cannot be cast to UnityEngine.Object, so the wrapper throws before it
				// reaches the native side.
				Assert.Throws<InvalidCastException>(() => Wrappers.Call(wrapper, "not an engine object"));
				// The native side was not called: its reported exception is still pending.
				Assert.Same(reported, Assert.ThrowsAny<Exception>(() => Wrappers.Call(wrapper, NewObject())));
			}
		}
		
		[Fact]
		public void ObjectValueThatIsNotAnEngineObjectThrowsInvalidCastAndLeavesTheStoredValue()
		{
			var self = NewObject();
			var material = NewObject();
			InternalCalls.Collider_Set_Custom_PropMaterial(self, material);
			// The failed cast happens before the native call, so the first material stays stored.
			Assert.Throws<InvalidCastException>(() => InternalCalls.Collider_Set_Custom_PropMaterial(self, "not an engine object"));
			Assert.Equal(material.m_CachedPtr, StoredPointer(self.m_CachedPtr, "Collider.Material"));
		}
		
		[Fact]
		public void NullSelfAndNullObjectValueReachTheNativeSideAsZero()
		{
			InternalCalls.AudioReverbFilter_Set_Custom_PropRoom(null, -100f);
			// A null self is passed as a zero pointer, so the value is read back from the entry
			// stored for pointer zero.
			Assert.Equal(-100f, Stored(IntPtr.Zero, "AudioReverbFilter.Room", 1)[0]);
			
			var self = NewObject();
			InternalCalls.Joint2D_Set_Custom_PropConnectedBody(self, NewObject());
			InternalCalls.Joint2D_Set_Custom_PropConnectedBody(self, null);
			Assert.Equal(IntPtr.Zero, StoredPointer(self.m_CachedPtr, "Joint2D.ConnectedBody"));
		}
	}
}
