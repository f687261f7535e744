/*
 * Forwards physics component calls from managed code to native entry points in PInvokeCalls, one
 * static wrapper per native function. Each wrapper turns its managed object arguments into native
 * pointers by casting them to UnityEngine.Object and reading m_CachedPtr, with null mapped to
 * IntPtr.Zero; raw IntPtr arguments pass through untouched. A native failure comes back through an
 * out long holding a GC handle, which the wrapper turns back into an Exception, frees, and throws
 * on the caller's thread. The wrappers keep no state between calls, so they can be called in any
 * order. Every wrapper returns void, so a caller reading a value supplies the memory behind ret.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		
		/// <summary>
		/// Sets a collider's material by sending two object pointers, the collider and the
		/// material, each read from m_CachedPtr. Passing null for paramValue sends IntPtr.Zero in
		/// the second slot rather than failing here, so the native function decides what that
		/// means. A non-null argument that is not a UnityEngine.Object fails at the cast with
		/// InvalidCastException before anything native runs.
		/// </summary>
		public static void Collider_Set_Custom_PropMaterial(object self,object paramValue)
		{
			// The out argument carries the error report: zero means success, and any other value
			// is read as a GC handle that owns an Exception.
			long exception = 0;
			// Both ternaries are evaluated before the call, so a bad cast on either argument
			// throws here and the native function is never reached. For example, if self is null
			// and paramValue is a material, the native side receives IntPtr.Zero and the
			// material's cached pointer.
			PInvokeCalls.Collider_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			// The check runs once, after the native call has returned, so anything the native side
			// changed before reporting failure is not undone by this wrapper.
			if (exception != 0)
			{
				// The handle has to be resolved before it is freed, because once it is released it
				// no longer leads back to the exception object.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				// Releasing the handle before throwing frees it exactly once on this path; without
				// this step the handle would keep the exception alive after it has been thrown and
				// caught.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Rethrowing the resolved object lets a caller's try/catch handle native failures
				// the same way it handles managed ones.
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the collider's bounds into caller-owned memory at ret. The wrapper never
		/// allocates, reads or frees ret, so the caller must keep that memory valid for the whole
		/// call. On failure the throw comes after the native call, and this code does not clear ret
		/// first.
		/// </summary>
		public static void Collider_CUSTOM_get_bounds_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.Collider_CUSTOM_get_bounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Forwards ret exactly as given, including IntPtr.Zero, because the wrapper does no
		/// pointer check of its own; only self is translated.
		/// </summary>
		public static void CharacterController_CUSTOM_get_velocity_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterController_CUSTOM_get_velocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Read half of the center pair. CharacterController_CUSTOM_set_center_Injected takes the
		/// same kind of pointer as input, so memory filled here can be handed straight to that
		/// setter.
		/// </summary>
		public static void CharacterController_CUSTOM_get_center_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterController_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// The wrapper never dereferences paramValue, so the memory it points at must already hold
		/// the new value when the call is made.
		/// </summary>
		public static void CharacterController_CUSTOM_set_center_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterController_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Has the same two-object shape as Collider_Set_Custom_PropMaterial: the mesh collider and
		/// the mesh both cross as m_CachedPtr values. Only the native pointer of the mesh is
		/// passed, not the managed reference itself. A null mesh becomes IntPtr.Zero, and an
		/// argument of the wrong type throws InvalidCastException before the native call.
		/// </summary>
		public static void MeshCollider_Set_Custom_PropSharedMesh(object self,object paramValue)
		{
			long exception = 0;
			PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Capsule variant of the center getter. self is cast to UnityEngine.Object, so passing a
		/// component of another type throws before the native call rather than reading the wrong
		/// object.
		/// </summary>
		public static void CapsuleCollider_CUSTOM_get_center_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CapsuleCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Capsule setter taking its value by pointer. As with every setter here, an error comes
		/// back only through the exception handle, and this method has no return value to check.
		/// </summary>
		public static void CapsuleCollider_CUSTOM_set_center_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CapsuleCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Has the same ret-out shape as the property getters, and the collider pointer is its only
		/// input. Any result goes to the caller's memory at ret.
		/// </summary>
		public static void CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Collider pointer in, result memory at ret. If self is null the native side receives
		/// IntPtr.Zero, and any complaint about that can arrive only as a thrown exception after
		/// the call.
		/// </summary>
		public static void CapsuleCollider_CUSTOM_CalculateTransform_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CapsuleCollider_CUSTOM_CalculateTransform_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Box variant of the center getter. Its marshalling is identical to the capsule and sphere
		/// ones, so only the PInvokeCalls target differs.
		/// </summary>
		public static void BoxCollider_CUSTOM_get_center_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.BoxCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes the box's center from the pointer in paramValue. The caller keeps ownership of
		/// that memory, which this wrapper neither frees nor retains.
		/// </summary>
		public static void BoxCollider_CUSTOM_set_center_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.BoxCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the box size into ret. It pairs with BoxCollider_CUSTOM_set_size_Injected, which
		/// accepts memory of the same layout as input.
		/// </summary>
		public static void BoxCollider_CUSTOM_get_size_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.BoxCollider_CUSTOM_get_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes the size through a raw pointer. Nothing here validates the values behind it, so
		/// any range rules belong to the native function.
		/// </summary>
		public static void BoxCollider_CUSTOM_set_size_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.BoxCollider_CUSTOM_set_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sphere variant of the center getter, with the same null handling: a null self becomes
		/// IntPtr.Zero.
		/// </summary>
		public static void SphereCollider_CUSTOM_get_center_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.SphereCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sphere center setter. It follows the same error path as the others, with handle resolve,
		/// free and rethrow, in that order.
		/// </summary>
		public static void SphereCollider_CUSTOM_set_center_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.SphereCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// First of four get/set pairs on ConstantForce: force, relativeForce, torque and
		/// relativeTorque. Each pair has the same marshalling, so one pair's behaviour describes
		/// all four.
		/// </summary>
		public static void ConstantForce_CUSTOM_get_force_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_get_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets force from the memory at paramValue. A failure raised by the native setter surfaces
		/// as the exception thrown below, not as a return code.
		/// </summary>
		public static void ConstantForce_CUSTOM_set_force_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_set_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads relativeForce into ret. Apart from the PInvokeCalls target, this method matches
		/// the force getter.
		/// </summary>
		public static void ConstantForce_CUSTOM_get_relativeForce_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_get_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes relativeForce through a raw pointer that the caller provides and owns.
		/// </summary>
		public static void ConstantForce_CUSTOM_set_relativeForce_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_set_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads torque into ret, and ret is never checked for IntPtr.Zero here.
		/// </summary>
		public static void ConstantForce_CUSTOM_get_torque_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_get_torque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets torque from paramValue. A null self reaches native code as IntPtr.Zero instead of
		/// throwing in this method.
		/// </summary>
		public static void ConstantForce_CUSTOM_set_torque_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_set_torque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads relativeTorque into the caller's memory at ret.
		/// </summary>
		public static void ConstantForce_CUSTOM_get_relativeTorque_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_get_relativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Last ConstantForce setter. It takes relativeTorque by pointer and follows the same
		/// exception path.
		/// </summary>
		public static void ConstantForce_CUSTOM_set_relativeTorque_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.ConstantForce_CUSTOM_set_relativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Connects a joint to another body by sending two object pointers. Passing null for
		/// paramValue sends IntPtr.Zero as the body, so how an empty connection is treated rests
		/// with the native function. For example, with a joint and a null body the native side
		/// receives (joint pointer, IntPtr.Zero, out exception).
		/// </summary>
		public static void Joint_Set_Custom_PropConnectedBody(object self,object paramValue)
		{
			long exception = 0;
			PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the joint axis into ret. Any Joint subtype can be passed, because only the
		/// UnityEngine.Object cast is applied.
		/// </summary>
		public static void Joint_CUSTOM_get_axis_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.Joint_CUSTOM_get_axis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes the joint axis from paramValue, which the wrapper passes on without reading.
		/// </summary>
		public static void Joint_CUSTOM_set_axis_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.Joint_CUSTOM_set_axis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the anchor into caller memory. It pairs with Joint_CUSTOM_set_anchor_Injected.
		/// </summary>
		public static void Joint_CUSTOM_get_anchor_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.Joint_CUSTOM_get_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets the anchor through a raw pointer. Errors surface only as the rethrown exception.
		/// </summary>
		public static void Joint_CUSTOM_set_anchor_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.Joint_CUSTOM_set_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads connectedAnchor into ret using the same joint pointer translation.
		/// </summary>
		public static void Joint_CUSTOM_get_connectedAnchor_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.Joint_CUSTOM_get_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes connectedAnchor from caller-owned memory at paramValue.
		/// </summary>
		public static void Joint_CUSTOM_set_connectedAnchor_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.Joint_CUSTOM_set_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the hinge motor into ret. Like every getter here, it returns nothing itself, so
		/// the result exists only in the caller's memory.
		/// </summary>
		public static void HingeJoint_CUSTOM_get_motor_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.HingeJoint_CUSTOM_get_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets the hinge motor from paramValue. Nothing is cached on the managed side, so a later
		/// get reads from native code again.
		/// </summary>
		public static void HingeJoint_CUSTOM_set_motor_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.HingeJoint_CUSTOM_set_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the hinge limits into the memory at ret.
		/// </summary>
		public static void HingeJoint_CUSTOM_get_limits_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.HingeJoint_CUSTOM_get_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes the hinge limits by pointer. Any range rules on the values are left to native
		/// code.
		/// </summary>
		public static void HingeJoint_CUSTOM_set_limits_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.HingeJoint_CUSTOM_set_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the hinge spring into ret.
		/// </summary>
		public static void HingeJoint_CUSTOM_get_spring_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.HingeJoint_CUSTOM_get_spring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets the hinge spring from paramValue, following the same resolve, free and throw
		/// sequence on failure.
		/// </summary>
		public static void HingeJoint_CUSTOM_set_spring_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.HingeJoint_CUSTOM_set_spring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads the character joint's swingAxis. The marshalling matches
		/// Joint_CUSTOM_get_axis_Injected.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swingAxis_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swingAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes swingAxis from caller memory, with the pointer passed through unchanged.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swingAxis_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swingAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads twistLimitSpring into ret.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets twistLimitSpring by pointer. It pairs with the getter above.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads swingLimitSpring into caller memory.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes swingLimitSpring from paramValue.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads lowTwistLimit. Its low and high counterparts are separate calls, so the wrapper
		/// makes no combined read.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets lowTwistLimit on its own. Any ordering rule relative to highTwistLimit is not
		/// enforced here.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads highTwistLimit into ret.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_highTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets highTwistLimit through a raw pointer.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_highTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads swing1Limit into the caller's memory.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swing1Limit_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swing1Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes swing1Limit from paramValue.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swing1Limit_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swing1Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads swing2Limit into ret, with the same null-to-zero handling for self.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swing2Limit_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swing2Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets swing2Limit. It is independent of the swing1Limit setter, so each limit must be set
		/// with its own call.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swing2Limit_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swing2Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reads a configurable joint's secondaryAxis into ret. The wrapper is shaped exactly like
		/// the base Joint axis getter.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(object self,IntPtr ret)
		{
			long exception = 0;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes secondaryAxis from paramValue. As elsewhere, a native failure is thrown only
		/// after its handle has been freed.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(object self,IntPtr paramValue)
		{
			long exception = 0;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
	}
}
