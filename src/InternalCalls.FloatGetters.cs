using System;
using UnityEngine;
using WinRTBridge;

#pragma warning disable CS1591

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Every method in this class follows one pattern. It resolves the native pointer of self,
		/// calls the PInvokeCalls member of the same name, and turns a native error into a managed
		/// throw. If you change the error handling, change it in every copy. Callers depend on all
		/// these reads failing the same way.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
		{
			// Zero means no error. The native call writes any nonzero value here, and this code
			// treats that value as a GC handle to an Exception object.
			long exception = 0;
			// self is typed as object, so it must be either null or a UnityEngine.Object. Anything
			// else throws InvalidCastException here, before the native call runs. A null self is
			// not rejected in managed code; it is passed on as IntPtr.Zero. m_CachedPtr is read
			// fresh on every call, and this wrapper never stores it.
			var returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			// When this branch runs, returnValue is dropped, so a failed read never returns a
			// value to the caller.
			if (exception != 0)
			{
				// Get the object before freeing the handle. The local ex keeps the exception
				// reachable after the handle is released, and afterwards the handle value is no
				// longer used.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				// This free has to happen before the throw, because the throw leaves the method.
				// If it is skipped, every failed read leaves its handle, and the exception it
				// holds, retained.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Because the exception is thrown with throw ex, its managed stack trace starts at
				// this wrapper, not at the native side.
				throw ex;
			}
			// This line is reached only when exception is still zero after the native call.
			return returnValue;
		}
		/// <summary>
		/// This reads the joint speed through its own native entry point. Each wrapper pairs with
		/// exactly one PInvokeCalls member of the same name, so renaming one side without the other
		/// breaks the pair.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// This uses the same pattern as the two WheelJoint2D reads above and differs only in the
		/// native entry point it calls.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The AreaEffector2D reads start here. Force angle, magnitude, variation, drag and angular
		/// drag each make a separate native call. Reading several of them means several native
		/// round trips, and each one can throw on its own.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float AreaEffector2D_Get_Custom_PropDrag(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The BuoyancyEffector2D reads start here. Each one follows the shared pattern, and there
		/// is no grouping or caching between them.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The PointEffector2D reads start here. A ForceMagnitude wrapper also exists for
		/// AreaEffector2D; the type prefix in the name is what selects the native entry point. Both
		/// take the same object parameter and cast it only to UnityEngine.Object, so passing the
		/// wrong component type is not caught here.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PointEffector2D_Get_Custom_PropDrag(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The PlatformEffector2D arc and offset reads start here. The value is returned exactly as
		/// the native call gives it, with no clamping or unit conversion in managed code.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The SurfaceEffector2D reads start here. Speed, speed variation and force scale are
		/// separate calls, so reading all three means three native round trips.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// This is the only ConstantForce2D read in this file. Its error path is the same as the
		/// effector reads above.
		/// </summary>
		public static float ConstantForce2D_Get_Custom_PropTorque(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The PhysicsMaterial2D reads start here. self is still cast to UnityEngine.Object, so a
		/// material asset goes through the same m_CachedPtr path as a component.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// This reads the SpriteMask alpha cutoff through the shared pattern.
		/// </summary>
		public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// This reads the StreamingController mipmap bias. Like every other read in this file, a
		/// null self is sent as IntPtr.Zero and not rejected here.
		/// </summary>
		public static float StreamingController_Get_Custom_PropStreamingMipmapBias(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.StreamingController_Get_Custom_PropStreamingMipmapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The Terrain reads start here and run through the tree LOD bias multiplier. Each property
		/// is a separate native call, with no batching or caching between them.
		/// </summary>
		public static float Terrain_Get_Custom_PropTreeDistance(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropBasemapDistance(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropLegacyShininess(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The TerrainData reads start here. These take the TerrainData object itself, not the
		/// Terrain component, as self.
		/// </summary>
		public static float TerrainData_Get_Custom_PropThickness(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainData_Get_Custom_PropThickness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Unlike its neighbours, this entry uses the CUSTOM_ naming rather than Get_Custom_Prop,
		/// but the pointer handling and error path are the same. Whatever the native call returns,
		/// the caller receives float.
		/// </summary>
		public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The TerrainLayer reads start here. A TerrainLayer passed as self goes through the same
		/// UnityEngine.Object cast and m_CachedPtr read as a component.
		/// </summary>
		public static float TerrainLayer_Get_Custom_PropMetallic(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainLayer_Get_Custom_PropMetallic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float TerrainLayer_Get_Custom_PropSmoothness(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainLayer_Get_Custom_PropSmoothness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float TerrainLayer_Get_Custom_PropNormalScale(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TerrainLayer_Get_Custom_PropNormalScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The GUIText reads start here. Both the GUIText and TextMesh groups have LineSpacing and
		/// TabSize wrappers, so the type prefix in the name is what selects the native entry point.
		/// </summary>
		public static float GUIText_Get_Custom_PropLineSpacing(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float GUIText_Get_Custom_PropTabSize(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.GUIText_Get_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// The TextMesh reads start here, ending the file with the same pattern.
		/// </summary>
		public static float TextMesh_Get_Custom_PropOffsetZ(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		public static float TextMesh_Get_Custom_PropCharacterSize(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// This is the TextMesh counterpart of GUIText_Get_Custom_PropLineSpacing. The object
		/// passed as self has to match the prefix.
		/// </summary>
		public static float TextMesh_Get_Custom_PropLineSpacing(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// This is the TextMesh counterpart of GUIText_Get_Custom_PropTabSize, and the same prefix
		/// rule applies.
		/// </summary>
		public static float TextMesh_Get_Custom_PropTabSize(object self)
		{
			long exception = 0;
			var returnValue = PInvokeCalls.TextMesh_Get_Custom_PropTabSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}
    }
}
#pragma warning restore CS1591
