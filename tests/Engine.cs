using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

// The native stand-in keeps one pending exception for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
	/// <summary>
	/// The engine's side of a test: makes engine objects, gives and reads the values stored on
	/// the native stand-in, and has it report an exception. Each check uses two new objects with
	/// a different value on each, so that a value read back comes from its own object.
	/// </summary>
	internal static unsafe class Engine
	{
		[DllImport("engine")]
		private static extern void* engine_value(IntPtr self, string name);
		
		[DllImport("engine")]
		private static extern void engine_raise(long exception);
		
		private static long nextPtr = 0x10000;
		
		public static UnityEngine.Object NewObject()
		{
			nextPtr += 0x100;
			return new UnityEngine.Object { m_CachedPtr = new IntPtr(nextPtr) };
		}
		
		public static Span<float> Stored(IntPtr self, string name, int floats)
		{
			return new Span<float>(engine_value(self, name), floats);
		}
		
		public static IntPtr StoredPointer(IntPtr self, string name)
		{
			return *(IntPtr*)engine_value(self, name);
		}
		
		public static void Raise(Exception exception)
		{
			engine_raise(GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64());
		}
		
		private static void Pass(float[] value, Action<IntPtr> call)
		{
			fixed (float* p = value)
				call((IntPtr)p);
		}
		
		/// <summary>
		/// Gives a different value of floats to each of two new objects, then checks that each
		/// object reads back its own.
		/// </summary>
		private static void OnTwoObjects(int floats, Action<UnityEngine.Object, float[]> give, Func<UnityEngine.Object, float[]> read)
		{
			var objects = new[] { 1f, -2f }.Select(k => (Self: NewObject(), Value: Enumerable.Range(1, floats).Select(i => k * (i + 0.25f)).ToArray())).ToArray();
			foreach (var (self, value) in objects)
				give(self, value);
			foreach (var (self, value) in objects)
				Assert.Equal(value, read(self));
		}
		
		private static float[] Get(Action<object, IntPtr> getter, object self, int floats)
		{
			var value = new float[floats];
			Pass(value, ret => getter(self, ret));
			return value;
		}
		
		public static void RoundTrip(Action<object, IntPtr> setter, Action<object, IntPtr> getter, int floats)
		{
			OnTwoObjects(floats, (self, value) => Pass(value, v => setter(self, v)), self => Get(getter, self, floats));
		}
		
		public static void RoundTrip(Action<object, float> setter, Func<object, float> getter)
		{
			OnTwoObjects(1, (self, value) => setter(self, value[0]), self => new[] { getter(self) });
		}
		
		public static void Stores(Action<object, IntPtr> setter, string name, int floats)
		{
			OnTwoObjects(floats, (self, value) => Pass(value, v => setter(self, v)), self => Stored(self.m_CachedPtr, name, floats).ToArray());
		}
		
		public static void Stores(Action<object, float> setter, string name)
		{
			OnTwoObjects(1, (self, value) => setter(self, value[0]), self => Stored(self.m_CachedPtr, name, 1).ToArray());
		}
		
		public static void StoresObject(Action<object, object> setter, string name)
		{
			var objects = new[] { NewObject(), NewObject() };
			var values = new[] { NewObject(), NewObject() };
			for (int i = 0; i < 2; i++)
				setter(objects[i], values[i]);
			for (int i = 0; i < 2; i++)
				Assert.Equal(values[i].m_CachedPtr, StoredPointer(objects[i].m_CachedPtr, name));
		}
		
		public static void EngineGives(Action<object, IntPtr> getter, string name, int floats)
		{
			OnTwoObjects(floats, (self, value) => value.CopyTo(Stored(self.m_CachedPtr, name, floats)), self => Get(getter, self, floats));
		}
		
		public static void EngineGives(Func<object, float> getter, string name)
		{
			OnTwoObjects(1, (self, value) => value.CopyTo(Stored(self.m_CachedPtr, name, 1)), self => new[] { getter(self) });
		}
	}
	
	/// <summary>
	/// Every wrapper of InternalCalls, called on any object with a value of the wrapper's own type.
	/// </summary>
	internal static unsafe class Wrappers
	{
		public static readonly MethodInfo[] All = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);
		
		/// <summary>
		/// Calls wrapper on self (for a scene, on self's pointer) with a null object, a float or
		/// the address of a buffer large enough for any value.
		/// </summary>
		public static object Call(MethodInfo wrapper, object self)
		{
			var buffer = new float[16];
			fixed (float* p = buffer)
			{
				var address = (IntPtr)p;
				var args = wrapper.GetParameters().Select((parameter, i) =>
					i == 0 ? (parameter.ParameterType == typeof(IntPtr) ? ((UnityEngine.Object)self).m_CachedPtr : self)
					: parameter.ParameterType == typeof(float) ? 1f
					: parameter.ParameterType == typeof(IntPtr) ? address : null).ToArray();
				return wrapper.Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);
			}
		}
	}
}
