/*
 * Forwards float-valued property writes, plus two float-taking calls, for Unity audio, webcam and
 * 2D physics objects to native entry points in InternalCalls.PInvokeCalls, and turns any exception
 * the native side reports into a managed throw. Every method follows the same path. The managed
 * object is reduced to its m_CachedPtr pointer, or IntPtr.Zero when null, and the float is passed
 * through unchanged. An Int64 out value then reports failure: zero means success and the method
 * returns, while any nonzero value is resolved through GCHandledObjects to an exception object,
 * released and thrown. The methods keep no state of their own; only the order of steps inside each
 * method matters, since the handle must be resolved before it is freed.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
{
    /// <summary>
    /// Writes one float to the native object behind self; its body is the pattern every other
    /// method here repeats with a different PInvokeCalls target.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropRoom(System.Object self, Single paramValue) 
    {
        // Holds the native side's failure report; the out argument of the call below overwrites
        // it, and 0 stays the no-exception signal.
        Int64 handledException = 0;
        // A null self becomes IntPtr.Zero, so the native call is still made and any complaint must
        // come back through handledException; a non-null self that is not a UnityEngine.Object
        // throws InvalidCastException here before anything native runs. Example: self = null,
        // paramValue = 0.5f gives the call (IntPtr.Zero, 0.5f, out handledException).
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        // Only zero counts as success; any nonzero value, positive or negative, is treated as a
        // handle to a pending exception.
        if (handledException != 0)
        {
            // Turns the handle back into its object and casts it to System.Exception; if the
            // handle held some other type, this cast throws InvalidCastException and the release
            // on the next line does not run.
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            // The release comes after the lookup, so the exception object is already held in a
            // local when its handle is given up; the reverse order would ask GCHandledObjects for
            // a handle it had already released.
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            // The native failure reaches the caller as an ordinary managed exception that can be
            // caught like any other; nothing is returned or written back on this path.
            throw exception;
        }

    }

    /// <summary>
    /// Same sequence as the Room setter, aimed at the RoomHF entry; the float is not clamped or
    /// rounded here, so a value such as -10000f or NaN reaches the native call exactly as given.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropRoomHF(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// This wrapper enforces no order among the reverb setters; each is a single independent native
    /// write, so setting DecayTime before or after DecayHFRatio makes no difference here.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropDecayTime(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Passes paramValue by value, so the caller's float is never changed; a call with 1.5f sends
    /// exactly 1.5f as the second argument to the DecayHFRatio entry.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Has no return value, so the caller learns of a failed write only through the exception
    /// rethrown from a nonzero handledException.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// handledException is an Int64 on every target, so the handle has 64 bits whatever the process
    /// width, while the pointer argument is an IntPtr whose width follows the process.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Trace of a failing write: handledException comes back nonzero, the exception object is
    /// looked up, its handle is freed, and the throw leaves this method with no further native
    /// call.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropReverbLevel(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Works only through the filter's m_CachedPtr; no managed field of the filter is assigned by
    /// this method.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropReverbDelay(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// An exception from casting self happens before the native call, while one raised natively
    /// arrives through handledException after it, so a catch around this method sees both kinds.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropDiffusion(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Writes to the AudioReverbFilter Density entry; Collider2D and BuoyancyEffector2D have their
    /// own Density setters further down, and the three differ only in which PInvokeCalls method
    /// they call, not in any check on self.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropDensity(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// On success the method never touches GCHandledObjects; both helper calls run only when the
    /// native side has reported an exception.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropHfReference(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Relates to LfReference below in name only; each is a separate native write, and neither
    /// wrapper reads or checks the other's value.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropRoomLF(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Last AudioReverbFilter setter; like the others it takes System.Object rather than a typed
    /// filter, so the compiler will not stop a caller from passing some other UnityEngine.Object.
    /// </summary>
    public static void AudioReverbFilter_Set_Custom_PropLfReference(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Sends the requested rate straight through: 30f goes out as 30f, with no rounding to a whole
    /// number and no comparison against what a device supports.
    /// </summary>
    public static void WebCamTexture_Set_Custom_PropRequestedFPS(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// A method call rather than a property write, but marshalled the same way, with timeToReach in
    /// the float slot; 0.25f is forwarded as 0.25f, and the wrapper returns once the native call
    /// returns.
    /// </summary>
    public static void AudioMixerSnapshot_CUSTOM_TransitionTo(System.Object self, Single timeToReach) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, timeToReach, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Writes the rotation value directly; MoveRotation just below sends its angle to a different
    /// native entry, so the two are not interchangeable even though this wrapper handles their
    /// floats identically.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropRotation(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// The parameter is named angle, yet it travels in the same position as paramValue in the
    /// setters; passing 90f produces (m_CachedPtr, 90f, out handledException) at the native
    /// boundary.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_MoveRotation(System.Object self, Single angle) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_MoveRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, angle, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Negative values are passed as they are, so -45f and 45f differ only in sign at the native
    /// call; any meaning of the sign is decided there.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropAngularVelocity(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// This wrapper has no guard against zero or negative mass: a call with 0f forwards 0f, and any
    /// rejection can only come back as an exception through handledException.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropMass(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// self is typed System.Object, so a caller holding the body as object can pass it without
    /// casting; the wrapper performs the cast to UnityEngine.Object itself.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropInertia(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Rigidbody2D drag has its own entry; AreaEffector2D_Set_Custom_PropDrag further down has an
    /// identical body but a different target, so choosing the wrong wrapper sends the value to the
    /// wrong native setter.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropDrag(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Each failure's handle is freed in the same call that receives it, so a later call starts
    /// with handledException at 0 and cannot see an earlier failure.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropAngularDrag(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// A scale of 0f, 1f or -1f is forwarded unchanged; the wrapper neither multiplies it nor reads
    /// the current value before writing.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropGravityScale(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Targets the Collider2D-level entry, so any collider passed as self goes through the same
    /// cast and pointer extraction whatever its concrete shape.
    /// </summary>
    public static void Collider2D_Set_Custom_PropDensity(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Only checks that self is a UnityEngine.Object: a BoxCollider2D passed here would pass the
    /// cast and reach the CircleCollider2D native entry with its pointer.
    /// </summary>
    public static void CircleCollider2D_Set_Custom_PropRadius(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// One of three EdgeRadius setters (edge, box, composite), each with its own PInvokeCalls
    /// target; the caller must match the managed type of self, because the wrapper cannot tell them
    /// apart.
    /// </summary>
    public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Identical in body to the EdgeCollider2D version above, with only the native entry differing,
    /// so any change to exception handling must be repeated in each copy to keep them consistent.
    /// </summary>
    public static void BoxCollider2D_Set_Custom_PropEdgeRadius(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// A very small value such as 0.0001f is forwarded at full Single precision; nothing here
    /// converts to double or rounds.
    /// </summary>
    public static void CompositeCollider2D_Set_Custom_PropVertexDistance(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// By the time a caller's catch block runs, this method has already released the retained
    /// handle, so the caller has nothing to free.
    /// </summary>
    public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// float.PositiveInfinity is a valid Single and passes through unchanged, so a caller can send
    /// it like any finite force value.
    /// </summary>
    public static void Joint2D_Set_Custom_PropBreakForce(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Companion of BreakForce with the same shape; in this wrapper, setting one does not touch the
    /// other, since each is a single native call.
    /// </summary>
    public static void Joint2D_Set_Custom_PropBreakTorque(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// SpringJoint2D and DistanceJoint2D each have their own Distance setter, and both only cast to
    /// UnityEngine.Object, so the caller must send each joint type to its matching wrapper.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropDistance(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// DampingRatio setters exist for SpringJoint2D, TargetJoint2D and FixedJoint2D; this one
    /// reaches only the SpringJoint2D entry, forwarding the value as given, so 0.3f arrives as
    /// 0.3f.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropDampingRatio(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Zero frequency is not special-cased: 0f crosses to the native call like any other float, and
    /// the only outcomes visible here are a normal return or a thrown exception.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropFrequency(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// No path returns early: every run through this method makes exactly one PInvokeCalls call,
    /// then either returns or throws.
    /// </summary>
    public static void DistanceJoint2D_Set_Custom_PropDistance(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// MaxForce is set separately for FrictionJoint2D, RelativeJoint2D and TargetJoint2D; this
    /// wrapper binds only to the FrictionJoint2D entry.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxForce(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Sending the same value twice makes two native calls; the wrapper keeps no record of the last
    /// value, so it cannot skip duplicates.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxTorque(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// When the native call reports an exception, the throw comes after the write was attempted;
    /// the wrapper restores no previous value before throwing.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxForce(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Like FrictionJoint2D_Set_Custom_PropMaxTorque but aimed at the RelativeJoint2D entry; both
    /// accept any Single, including negative values.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxTorque(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// A fraction such as 0.3f is sent unchanged; no clamping to 0..1 or any other range happens
    /// before the native call.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// The offset is not normalised here: 370f stays 370f and -10f stays -10f when they reach the
    /// native entry.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropAngularOffset(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Passes the angle in whatever unit the caller uses; no degree or radian conversion happens in
    /// this wrapper, so 90f is sent as 90f.
    /// </summary>
    public static void SliderJoint2D_Set_Custom_PropAngle(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Writes through the TargetJoint2D entry; m_CachedPtr is read afresh on every call rather than
    /// stored, so each call uses the pointer the object holds at that moment.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropMaxForce(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Matches the SpringJoint2D and FixedJoint2D damping setters in body; only the PInvokeCalls
    /// method name ties it to TargetJoint2D.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropDampingRatio(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// handledException is a local, so calls running on different threads each see only their own
    /// failure report.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropFrequency(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Writes without reading the stored value back, so the wrapper cannot tell whether the native
    /// side kept 0.5f or adjusted it.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropDampingRatio(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// None of these methods calls a shared helper, so any change to how exceptions are translated
    /// must be repeated here and in every other method.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropFrequency(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// The angle is forwarded without wrapping: 450f is not reduced to 90f here.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceAngle(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// A negative magnitude such as -5f is sent as -5f; the wrapper neither flips the angle nor
    /// takes an absolute value.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceMagnitude(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Set independently of ForceMagnitude: each setter is its own native call, and nothing here
    /// checks the variation against the magnitude.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceVariation(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Drag for the effector, not for a Rigidbody2D; the two setters differ only in target, and the
    /// cast accepts either object type.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropDrag(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Writes the effector's angular drag; the Rigidbody2D_Set_Custom_PropAngularDrag wrapper above
    /// has the same body but is not called from here.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropAngularDrag(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Any float, including one below zero, is accepted by this wrapper and sent as the surface
    /// level.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

    /// <summary>
    /// Last method; together with the Collider2D and AudioReverbFilter density setters, it shows
    /// that a shared property name does not mean a shared native entry, since each density write
    /// goes to its own PInvokeCalls method.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropDensity(System.Object self, Single paramValue) 
    {
        Int64 handledException = 0;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out handledException);
        if (handledException != 0)
        {
            System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(handledException);
            GCHandledObjects.FreeRetainedGCHandledObject(handledException);
            throw exception;
        }

    }

}
}
