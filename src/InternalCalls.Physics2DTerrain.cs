/*
 * Forwards managed calls on 2D physics components, a sprite mask and terrain to native entry
 * points in PInvokeCalls, with one static wrapper per property accessor or method. Every wrapper
 * replaces each Unity object argument with its m_CachedPtr field, using IntPtr.Zero for null, and
 * passes value data as raw IntPtr buffers that the caller supplies. The native call reports
 * failure through an out long holding a GC handle to a managed exception, and zero means success.
 * On a nonzero handle the wrapper resolves it to the exception, frees the handle, then throws. No
 * wrapper keeps state between calls.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy {
public static partial class InternalCalls {
    /// <summary>
    /// Getter shape: ret goes to the native call untouched. The caller must supply memory large
    /// enough for the value and read it afterwards. Nothing here allocates, copies or checks that
    /// buffer, and the void return means the value can only come back through ret.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(object self, IntPtr ret) {
        // Zero is the no-error value. Any nonzero value from the out parameter is treated as a
        // handle to a pending exception.
        long __exceptionGCHandle = 0;
        // A null self becomes IntPtr.Zero rather than failing here. A non-null self that is not a
        // UnityEngine.Object throws InvalidCastException before any native code runs, so the
        // handle check below is skipped in that case.
        PInvokeCalls.Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        // The check runs after the native call returns, so a failure reported by the native side
        // reaches the caller as a managed exception instead of being dropped.
        if (__exceptionGCHandle != 0) {
            // The exception is fetched before its handle is released. Swapping this line and the
            // next would leave no valid handle to resolve.
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            // The handle is freed before throwing because no line after the throw runs. Without
            // this step the exception object would stay retained through its handle.
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            // Throwing an existing exception object replaces its stack trace, so the managed trace
            // starts at this wrapper.
            throw __exception;
        }
    }
    /// <summary>
    /// Object-valued setter shape: self and paramValue go through the same null-to-IntPtr.Zero
    /// conversion, so assigning null sends IntPtr.Zero as the value. Either argument that is not a
    /// UnityEngine.Object fails on its cast first.
    /// </summary>
    public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue) {
        long __exceptionGCHandle = 0;
        // C# evaluates arguments left to right, so when both arguments are the wrong type, the
        // InvalidCastException comes from the self cast.
        PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Collider offset getter. It follows the same error handling as the getter above, and the
    /// result is expected in ret because nothing is returned.
    /// </summary>
    public static void Collider2D_CUSTOM_get_offset_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Collider2D_CUSTOM_get_offset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Setter shape: paramValue is the address of caller-owned value data. It is forwarded with no
    /// null check, so IntPtr.Zero reaches the native call unchanged.
    /// </summary>
    public static void Collider2D_CUSTOM_set_offset_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Collider2D_CUSTOM_set_offset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Bounds read with the ret-buffer convention. The contents of ret after a thrown exception are
    /// whatever the native side left there, because this code neither clears nor reads it.
    /// </summary>
    public static void Collider2D_CUSTOM_get_bounds_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Collider2D_CUSTOM_get_bounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Capsule size getter. Like every getter here, it needs self to be null or a
    /// UnityEngine.Object, and ret to stay valid until the call returns.
    /// </summary>
    public static void CapsuleCollider2D_CUSTOM_get_size_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.CapsuleCollider2D_CUSTOM_get_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Capsule size setter. No copy of the data behind paramValue is made first, so that buffer
    /// must stay readable for the whole native call.
    /// </summary>
    public static void CapsuleCollider2D_CUSTOM_set_size_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.CapsuleCollider2D_CUSTOM_set_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// The box collider size getter is bound to its own native entry point, separate from the
    /// capsule one, although both take the same arguments.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_get_size_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.BoxCollider2D_CUSTOM_get_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Box size setter. An exception raised on the native side is rethrown only after its handle is
    /// freed.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_set_size_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.BoxCollider2D_CUSTOM_set_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Connected-body setter. It takes a Unity object rather than a buffer, so null is expressed as
    /// IntPtr.Zero instead of being rejected.
    /// </summary>
    public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Reaction force is read through ret. The caller owns that memory before and after the call.
    /// </summary>
    public static void Joint2D_CUSTOM_get_reactionForce_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Joint2D_CUSTOM_get_reactionForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Anchor getter for anchored joints. It uses a different native entry point from the
    /// TargetJoint2D anchor getter further down, even though both take the same arguments.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_get_anchor_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_get_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Anchor setter. self and paramValue are converted independently, so a null self still
    /// forwards a non-zero paramValue.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_set_anchor_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_set_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Connected-anchor getter. It shares the error protocol with its setter but no state.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Connected-anchor setter. This code changes nothing itself before calling out, so a thrown
    /// exception reflects only what the native call reported.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Hinge motor getter. The value travels as a raw buffer, so the caller's layout must match
    /// what the native side writes.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_get_motor_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_get_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Hinge motor setter. Passing the value by address lets any value size go through the same
    /// IntPtr signature.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_set_motor_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_set_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Hinge limits getter. It has the same shape as the motor getter and differs only in the
    /// native entry point it calls.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_get_limits_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_get_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Hinge limits setter. A failure comes back as the exception the native side reported, not as
    /// an error defined by this wrapper.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_set_limits_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_set_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Linear offset getter for the relative joint. The offset lands in ret, never in a return
    /// value.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.RelativeJoint2D_CUSTOM_get_linearOffset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Linear offset setter. A null self does not stop the call; it still runs with IntPtr.Zero as
    /// the component pointer.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.RelativeJoint2D_CUSTOM_set_linearOffset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Target getter for the relative joint. Only this read direction is wrapped for it, while the
    /// TargetJoint2D target below has both directions.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_get_target_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.RelativeJoint2D_CUSTOM_get_target_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Slider motor getter. It shares its name with the hinge and wheel motor getters, but each one
    /// calls its own native entry point.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_get_motor_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_get_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Slider motor setter. The wrapper stores nothing, so ownership of the paramValue buffer stays
    /// with the caller.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_set_motor_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_set_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Slider limits getter. The only resource this wrapper releases is the exception handle, and
    /// only when that handle is nonzero.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_get_limits_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_get_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Slider limits setter. Apart from a failed cast, the native call always runs before any error
    /// can be thrown.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_set_limits_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_set_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Anchor getter for the target joint. It is separate from the anchored-joint version above.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_get_anchor_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_get_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Target-joint anchor setter. paramValue is forwarded unchanged, including IntPtr.Zero.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_set_anchor_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_set_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Target getter for the target joint. Together with the setter that follows, it relies on self
    /// resolving to a UnityEngine.Object or being null.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_get_target_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_get_target_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Target setter. An InvalidCastException from the self cast happens before the native call, so
    /// no exception handle is produced in that case.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_set_target_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_set_target_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Wheel suspension getter. The value comes back only through ret.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_get_suspension_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_get_suspension_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Suspension setter. It mirrors the getter's argument shape, with paramValue in place of ret.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_set_suspension_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_set_suspension_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Wheel motor getter. It is the third motor accessor, alongside the hinge and slider ones, and
    /// each is bound to a distinct PInvokeCalls method.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_get_motor_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_get_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Wheel motor setter. When the out handle stays zero, the method simply returns.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_set_motor_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_set_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Constant force getter. The caller reads the force from ret once the call returns without
    /// throwing.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_get_force_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_get_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Force setter. The value is passed by address, not by value, so paramValue must point at
    /// valid data for the whole call.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_set_force_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_set_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Relative-force getter. It follows the same protocol as the plain force getter but uses a
    /// different native entry point.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_get_relativeForce_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_get_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Relative-force setter. A nonzero out handle is resolved and freed before the throw.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_set_relativeForce_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_set_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Sprite setter taking a Unity object. The sprite's m_CachedPtr is read at call time and not
    /// kept by the wrapper, and null becomes IntPtr.Zero.
    /// </summary>
    public static void SpriteMask_Set_Custom_PropSprite(object self, object paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.SpriteMask_Set_Custom_PropSprite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Sprite bounds are fetched by a method rather than a property, but it uses the same
    /// ret-buffer convention as the property getters.
    /// </summary>
    public static void SpriteMask_CUSTOM_GetSpriteBounds_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.SpriteMask_CUSTOM_GetSpriteBounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain data setter. It forwards the object's m_CachedPtr and passes null as IntPtr.Zero.
    /// </summary>
    public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_Set_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Material template setter. Because self and paramValue are converted the same way, either may
    /// be null without a managed exception being thrown here.
    /// </summary>
    public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Lightmap scale-offset getter. The result goes into the caller's ret buffer.
    /// </summary>
    public static void Terrain_CUSTOM_get_lightmapScaleOffset_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_get_lightmapScaleOffset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Lightmap scale-offset setter. It is distinct from the realtime variant that follows.
    /// </summary>
    public static void Terrain_CUSTOM_set_lightmapScaleOffset_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_set_lightmapScaleOffset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Realtime lightmap scale-offset getter. It calls a separate native entry point from the one
    /// above.
    /// </summary>
    public static void Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Realtime scale-offset setter. It follows the same forward, check, free and throw sequence as
    /// the other wrappers.
    /// </summary>
    public static void Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Legacy specular getter. The value is returned through ret.
    /// </summary>
    public static void Terrain_CUSTOM_get_legacySpecular_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_get_legacySpecular_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Legacy specular setter. paramValue is the address of the new value.
    /// </summary>
    public static void Terrain_CUSTOM_set_legacySpecular_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_set_legacySpecular_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Patch bounds multiplier getter. It uses the ret-buffer convention like the other getters.
    /// </summary>
    public static void Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Patch bounds multiplier setter. paramValue is forwarded as an address, with no null check.
    /// </summary>
    public static void Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(object self, IntPtr paramValue) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Tree-instance add. instance is an address of caller data, passed the same way setters pass
    /// paramValue. The method returns nothing, so no result other than an exception is visible
    /// here.
    /// </summary>
    public static void Terrain_CUSTOM_AddTreeInstance_Injected(object self, IntPtr instance) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_AddTreeInstance_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, instance, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
    /// <summary>
    /// Position query. Like the sprite bounds method, it is a method that uses the ret-buffer
    /// convention, with the same error handling as every other wrapper here.
    /// </summary>
    public static void Terrain_CUSTOM_GetPosition_Injected(object self, IntPtr ret) {
        long __exceptionGCHandle = 0;
        PInvokeCalls.Terrain_CUSTOM_GetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exceptionGCHandle);
        if (__exceptionGCHandle != 0) {
            var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
            throw __exception;
        }
    }
}
}
