/*
 * Forwards reads and writes of ConfigurableJoint, WheelCollider, Cloth and AnimationClip
 * properties to matching native entry points in InternalCalls.PInvokeCalls, along with one
 * physics-scene lookup and one Animation clip assignment. Every wrapper has the same shape. A
 * managed object is reduced to the native pointer in its m_CachedPtr field, or to IntPtr.Zero when
 * it is null. Value pointers are forwarded untouched. An Int64 comes back through which the native
 * side reports a failure as a GC handle, and a non-zero handle is resolved to its exception
 * object, released and thrown. The wrappers keep no state between calls, so they can be called in
 * any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This getter returns void and its only out argument is reserved for errors, so a value
        /// read on the native side can reach the caller only through the memory ret points to. This
        /// code never allocates, reads or checks that memory.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(System.Object self, IntPtr ret)
        {
            // Zero is the success value the test below looks for. The native call receives this
            // variable as an out argument, and any non-zero value it hands back is treated as a GC
            // handle to an exception object.
            Int64 unhandledException = 0;
            // The cast to UnityEngine.Object is what makes m_CachedPtr reachable. A non-null self
            // of another type fails here with InvalidCastException before the native call, while a
            // null self sends IntPtr.Zero and leaves that case to the native side.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            // The check runs straight after the native call, so a reported failure is handled
            // before the method can return. When unhandledException is 0 the method simply
            // returns.
            if (unhandledException != 0)
            {
                // The handle must be turned into its object before it is released in the next
                // step. If it were released first, the exception it refers to could no longer be
                // looked up.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                // The release has to come before the throw, because the throw leaves the method.
                // Once the method has been left, nothing in this code would release the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    // Throwing the retrieved object with throw exception makes the stack trace a
                    // caller sees begin at this wrapper.
                    throw exception;
            }
        }
        /// <summary>
        /// This setter is the counterpart of the method above. The new value travels as a raw
        /// pointer, so the memory at paramValue must hold what the native side expects and stay
        /// valid until the call returns, because only the address is passed.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            // The self-to-pointer step is the same as in the getter. A get followed by a set on
            // the same object therefore reaches the same native pointer, as long as m_CachedPtr
            // has not changed between the calls.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The LimitSpring wrappers differ only in the PInvokeCalls entry they name, so a reported
        /// error surfaces in the same way from each of them.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            // Example of the null branch: with self null, IntPtr.Zero and the same ret are passed.
            // Whatever the native side does, a failure it reports comes back through
            // unhandledException and is thrown here like any other.
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Like every setter in this file, this writer for angularXLimitSpring returns nothing, so
        /// success is signalled only by the method finishing without throwing.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The angularYZLimitSpring read shares its pointer handling with every other getter here.
        /// A wrapper for another property only needs this body with a different PInvokeCalls member
        /// named.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The exception check runs after the native write. When it throws, the joint is left in
        /// whatever state the native side produced, and this wrapper does nothing to restore it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Reads linearLimit through ret. If a caller passes IntPtr.Zero as ret, this wrapper
        /// forwards it unchanged and leaves the outcome to the native entry point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Writes linearLimit. self and paramValue are handled independently, so a null self still
        /// forwards paramValue, and a zero paramValue is forwarded with a valid object pointer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The lowAngularXLimit getter converts self at the call site. The pointer is read from
        /// m_CachedPtr at the moment of the call and is not stored anywhere.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The Int64 local is created fresh on each call, so an exception handle from an earlier
        /// call cannot reach this call's check.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The highAngularXLimit getter frees a non-zero handle and throws its exception in the
        /// same block, so no handle obtained here survives the method.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Low and high limits use separate native calls with separate error checks. Setting both
        /// takes two calls, and the first can succeed while the second throws.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The angularYLimit getter has the same shape as the X limit readers. Because the cast of
        /// self is unchecked, a non-Unity object shows up as InvalidCastException rather than as a
        /// native failure.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The retrieved object is cast to System.Exception, so the native side's report must be a
        /// handle to an exception object for this throw to raise it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The angularZLimit getter passes only the address in ret. The caller must provide a
        /// buffer large enough for what the native side writes and keep it valid for the call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularZLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Y and Z limits have separate entry points, so each axis is read or written on its own,
        /// with its own exception check.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularZLimit_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The targetPosition getter sends the object pointer first, then ret, then the error out
        /// argument. This matches the argument order of the other object wrappers here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetPosition_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Example: a joint whose m_CachedPtr holds pointer p and a value buffer at address v
        /// produce the native call (p, v, out unhandledException). A result of 0 means the method
        /// returns normally.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetPosition_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The targetVelocity getter never inspects what ret points to after the call, so turning
        /// the written bytes into a managed value is left to the caller.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetVelocity_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The value is handed over only as an address, so this wrapper cannot check it. Any range
        /// checks belong to the native side or to the caller.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetVelocity_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The x, y and z drive wrappers are three independent get/set pairs. Reading all three
        /// takes three native calls, and each can throw on its own.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_xDrive_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_xDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The exception is released from its handle before it is thrown, so code that catches it
        /// has no handle to clean up.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_xDrive_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_xDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// A null self yields IntPtr.Zero here exactly as it does for xDrive. A missing joint
        /// reference is therefore not rejected in managed code.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_yDrive_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_yDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The steps must stay in the order call, check, convert, free, throw. If the free were
        /// moved after the throw, it would never be reached.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_yDrive_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_yDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Lookup and release both go through GCHandledObjects, and each is used exactly once for
        /// every exception handle that comes back non-zero.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_zDrive_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_zDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Neither the return type nor any output carries a status, so completing without an
        /// exception is the only sign that the zDrive write succeeded.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_zDrive_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_zDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The targetRotation getter follows the same ret pattern, so the buffer behind ret must
        /// fit whatever the native side writes for this property.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The conditional evaluates only one branch, so the cast to UnityEngine.Object runs only
        /// when self is non-null, and a null self never reaches the cast.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The targetAngularVelocity getter pairs with the setter below, which forwards paramValue
        /// in the slot where this method forwards ret.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// If the handle resolves to null, the cast to System.Exception succeeds and the throw then
        /// raises NullReferenceException in place of a native error.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// As with the drive getters above, the native entry named here is the only part that
        /// differs from its neighbours.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// No locking is done, so concurrent calls for the same object reach the native side in
        /// whatever order their threads arrive.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// This angularYZDrive getter cannot be used as an expression, because its result arrives
        /// only through the buffer behind ret.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The exception is thrown exactly as retrieved, with no wrapping or translation, so
        /// callers see whichever System.Exception type the handle refers to.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The slerpDrive getter is the last of the ConfigurableJoint wrappers. They form a get/set
        /// pair for each property, each following the same pattern.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_slerpDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The slerpDrive setter forwards paramValue the same way as the other drive setters. Its
        /// result is reported only through whether it throws.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_slerpDrive_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Unlike the other wrappers, this method receives scene as an IntPtr and forwards it
        /// as-is, with no null check and no m_CachedPtr lookup. The caller must therefore supply
        /// the raw value the native side expects.
        /// </summary>
        public static void PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(IntPtr scene, IntPtr ret)
        {
            Int64 unhandledException = 0;
            // Example: scene and ret go straight to the native entry with no conversion, so an
            // IntPtr.Zero scene reaches the native side exactly as given.
            InternalCalls.PInvokeCalls.PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(scene, ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The WheelCollider wrappers use the same self conversion as the joint wrappers, so a
        /// non-null argument must be a UnityEngine.Object.
        /// </summary>
        public static void WheelCollider_CUSTOM_get_center_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_center_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Writes center from the memory at paramValue. Neither the object pointer nor the value is
        /// cached, so every call goes through to the native side.
        /// </summary>
        public static void WheelCollider_CUSTOM_set_center_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_center_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The suspensionSpring getter fills ret only through the native call. If that call reports
        /// an exception, the throw leaves the method, so the caller should not use the buffer.
        /// </summary>
        public static void WheelCollider_CUSTOM_get_suspensionSpring_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_suspensionSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The suspensionSpring setter uses the same exception-handle protocol as every other
        /// method here. A non-zero handle is always resolved, freed and thrown, never ignored.
        /// </summary>
        public static void WheelCollider_CUSTOM_set_suspensionSpring_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_suspensionSpring_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The forwardFriction and sidewaysFriction wrappers are separate pairs, so reading both
        /// frictions takes two native calls with independent checks.
        /// </summary>
        public static void WheelCollider_CUSTOM_get_forwardFriction_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_forwardFriction_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Writes forwardFriction. A failure after the native side has started its work is reported
        /// only through the handle, and this wrapper adds nothing to undo it.
        /// </summary>
        public static void WheelCollider_CUSTOM_set_forwardFriction_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_forwardFriction_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Reads sidewaysFriction into ret. Its shape is the same as forwardFriction's, and only
        /// the PInvokeCalls member differs.
        /// </summary>
        public static void WheelCollider_CUSTOM_get_sidewaysFriction_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_sidewaysFriction_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The sidewaysFriction setter converts a null self to IntPtr.Zero like the rest, so the
        /// managed side allows calls on a missing collider reference.
        /// </summary>
        public static void WheelCollider_CUSTOM_set_sidewaysFriction_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_sidewaysFriction_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The Cloth wrappers use the same self conversion, so a Cloth instance reaches native code
        /// only as the pointer held in its m_CachedPtr.
        /// </summary>
        public static void Cloth_CUSTOM_get_externalAcceleration_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_get_externalAcceleration_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// Writes externalAcceleration from paramValue. The check that follows runs whether or not
        /// the native side wrote anything.
        /// </summary>
        public static void Cloth_CUSTOM_set_externalAcceleration_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_set_externalAcceleration_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The randomAcceleration getter is independent of externalAcceleration, and each wrapper
        /// reads one property in one native call.
        /// </summary>
        public static void Cloth_CUSTOM_get_randomAcceleration_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_get_randomAcceleration_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The randomAcceleration setter runs the same check, free and throw sequence, so the
        /// handle is released before the exception leaves the method.
        /// </summary>
        public static void Cloth_CUSTOM_set_randomAcceleration_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_set_randomAcceleration_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The AnimationClip localBounds getter writes nothing on the managed side. The buffer
        /// behind ret is the only place a bounds value could appear.
        /// </summary>
        public static void AnimationClip_CUSTOM_get_localBounds_Injected(System.Object self, IntPtr ret)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_get_localBounds_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), ret, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// The localBounds setter forwards paramValue as an address. The caller owns that memory
        /// and must keep it valid until this call returns.
        /// </summary>
        public static void AnimationClip_CUSTOM_set_localBounds_Injected(System.Object self, IntPtr paramValue)
        {
            Int64 unhandledException = 0;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_set_localBounds_Injected((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), paramValue, out unhandledException);
            if (unhandledException != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
        /// <summary>
        /// This is the only method here that takes the value as an object rather than a pointer.
        /// Both self and paramValue are reduced to native pointers, so assigning a null clip sends
        /// IntPtr.Zero as the value.
        /// </summary>
        public static void Animation_Set_Custom_PropClip(System.Object self, System.Object paramValue)
        {
            Int64 unhandledException = 0;
            // Example: an Animation with pointer a and a clip with pointer c produce the call (a,
            // c, out unhandledException). With paramValue null the call is (a, IntPtr.Zero, out
            // unhandledException), and each argument is cast to UnityEngine.Object only when it is
            // non-null.
            InternalCalls.PInvokeCalls.Animation_Set_Custom_PropClip((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), (paramValue != null) ? (((UnityEngine.Object)paramValue).m_CachedPtr) : (System.IntPtr.Zero), out unhandledException);
            if (unhandledException != 0)
            {
                // The handle is converted back to its exception object here, released on the next
                // line, and thrown after that, in the same order as in every other wrapper.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(unhandledException);
                GCHandledObjects.FreeRetainedGCHandledObject(unhandledException);
                    throw exception;
            }
        }
    }

}
