using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;

namespace Example
{
	/// <summary>
	/// Plays the engine's managed side: makes a few engine objects and calls the InternalCalls
	/// wrappers as their components would, on the native stand-in.
	/// </summary>
	public static unsafe class Program
	{
		[DllImport("engine")]
		private static extern void* engine_value(IntPtr self, string name);
		
		[DllImport("engine")]
		private static extern void engine_raise(long exception);
		
		private static UnityEngine.Object NewObject(long nativePtr)
		{
			return new UnityEngine.Object { m_CachedPtr = new IntPtr(nativePtr) };
		}
		
		private static string Floats(float* values, int count)
		{
			return string.Join(", ", new ReadOnlySpan<float>(values, count).ToArray());
		}
		
		public static void Main()
		{
			var box = NewObject(0x1000);
			var material = NewObject(0x2000);
			var effector = NewObject(0x3000);
			var reverb = NewObject(0x4000);
			var terrain = NewObject(0x5000);
			
			// 3D colliders: a value by pointer set and read back, an object reference set, and
			// bounds that the engine's side computes.
			float* size = stackalloc float[] { 1.5f, 2f, 3.25f };
			float* sizeBack = stackalloc float[3];
			InternalCalls.BoxCollider_CUSTOM_set_size_Injected(box, (IntPtr)size);
			InternalCalls.BoxCollider_CUSTOM_get_size_Injected(box, (IntPtr)sizeBack);
			Console.WriteLine($"BoxCollider size: set {Floats(size, 3)}, read {Floats(sizeBack, 3)}");
			
			InternalCalls.Collider_Set_Custom_PropMaterial(box, material);
			Console.WriteLine($"Collider material: set 0x{material.m_CachedPtr:x}, stored 0x{*(IntPtr*)engine_value(box.m_CachedPtr, "Collider.Material"):x}");
			
			float* bounds = (float*)engine_value(box.m_CachedPtr, "Collider.bounds");
			new float[] { 0f, 1f, 0f, 0.75f, 1f, 1.625f }.CopyTo(new Span<float>(bounds, 6));
			float* boundsBack = stackalloc float[6];
			InternalCalls.Collider_CUSTOM_get_bounds_Injected(box, (IntPtr)boundsBack);
			Console.WriteLine($"Collider bounds: engine gave {Floats(bounds, 6)}, read {Floats(boundsBack, 6)}");
			
			// 2D effectors: a float property set and read back.
			InternalCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(effector, 9.81f);
			Console.WriteLine($"AreaEffector2D forceMagnitude: set 9.81, read {InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(effector)}");
			
			// Audio: a setter with no getter, read where the engine stored it.
			InternalCalls.AudioReverbFilter_Set_Custom_PropRoom(reverb, -1000f);
			Console.WriteLine($"AudioReverbFilter room: set -1000, stored {*(float*)engine_value(reverb.m_CachedPtr, "AudioReverbFilter.Room")}");
			
			// Terrain: a getter whose value the engine gives.
			*(float*)engine_value(terrain.m_CachedPtr, "Terrain.TreeDistance") = 5000f;
			Console.WriteLine($"Terrain treeDistance: engine gave 5000, read {InternalCalls.Terrain_Get_Custom_PropTreeDistance(terrain)}");
			
			// Errors: the native side reports an exception, and the wrapper throws that object.
			var reported = new InvalidOperationException("terrain data is not loaded");
			engine_raise(GCHandle.ToIntPtr(GCHandle.Alloc(reported)).ToInt64());
			try
			{
				InternalCalls.Terrain_Set_Custom_PropTerrainData(terrain, null);
			}
			catch (Exception thrown)
			{
				Console.WriteLine($"Terrain terrainData: engine raised \"{reported.Message}\", wrapper threw {thrown.GetType().Name} \"{thrown.Message}\", same object: {ReferenceEquals(thrown, reported)}");
			}
		}
	}
}
