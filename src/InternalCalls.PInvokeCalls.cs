/*
 * Declares the engine library's native functions that the InternalCalls wrappers reach through
 * P/Invoke, grouped by signature shape. The first group passes the object's native pointer plus
 * one address: a buffer the native side fills, a value it reads, or another object's native
 * pointer. The second group takes only the pointer and returns a float, and the third passes one
 * float by value. Program drives several of these through their wrappers and reads the engine's
 * own storage to show values crossing in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The native entries that the wrappers call, one for each wrapper and of the same name.
		/// Each takes the object's native pointer, then the value when there is one (a float, or
		/// the address of a value, an object's pointer or the ret buffer), and writes a GC handle
		/// to the raised exception into exception, or zero on success.
		/// </summary>
		internal static class PInvokeCalls
		{
			/// <summary>
			/// The engine's native library: libengine.so on Linux.
			/// </summary>
			private const string Library = "engine";
			
			/// <summary>
			/// No EntryPoint is given, so the runtime binds each method to the native symbol with
			/// exactly its name, and renaming a method here breaks that binding. The library is
			/// loaded only at the first call, which is where a missing file throws
			/// DllNotFoundException and a missing symbol throws EntryPointNotFoundException. Here
			/// paramValue is another object's native pointer: Program sets the material made at
			/// 0x2000 on the box at 0x1000 and reads 0x2000 back from the engine's storage.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Collider_Set_Custom_PropMaterial(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// ret must point to memory that can take the whole value. Program passes a stackalloc
			/// of six floats, 24 bytes, and reads back the same six floats the engine side holds.
			/// An IntPtr crosses with no marshaling, so the runtime neither pins nor copies
			/// anything: the caller must keep the buffer from moving, as stackalloc or a fixed
			/// block does.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Collider_CUSTOM_get_bounds_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// Only the getter of velocity is declared here, so this class offers a way to read the
			/// value but not to write it back.
			/// </summary>
			[DllImport(Library)]
			internal static extern void CharacterController_CUSTOM_get_velocity_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// A getter and the setter of the same property exchange the same value type, so a
			/// buffer this getter fills can be handed unchanged as paramValue to the matching
			/// setter below.
			/// </summary>
			[DllImport(Library)]
			internal static extern void CharacterController_CUSTOM_get_center_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// Here the address points the other way: the native side reads the value from
			/// paramValue during the call, so the memory has to stay valid and unmoved only until
			/// the call returns.
			/// </summary>
			[DllImport(Library)]
			internal static extern void CharacterController_CUSTOM_set_center_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Like the collider material, the mesh crosses as its native pointer rather than as
			/// data, so one address names the same mesh on both sides.
			/// </summary>
			[DllImport(Library)]
			internal static extern void MeshCollider_Set_Custom_PropSharedMesh(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CapsuleCollider_CUSTOM_get_center_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CapsuleCollider_CUSTOM_set_center_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// GetGlobalExtents and CalculateTransform are calls rather than property accessors,
			/// yet they have the getter shape: only the object goes in, and the result comes back
			/// through ret.
			/// </summary>
			[DllImport(Library)]
			internal static extern void CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CapsuleCollider_CUSTOM_CalculateTransform_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// BoxCollider's center and size each come as a getter beside its setter, with the same
			/// buffer rules as the collider entries above.
			/// </summary>
			[DllImport(Library)]
			internal static extern void BoxCollider_CUSTOM_get_center_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void BoxCollider_CUSTOM_set_center_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Program passes a stackalloc of three floats here, 12 bytes, after setting 1.5, 2 and
			/// 3.25 through the setter below, and reads the same three values back.
			/// </summary>
			[DllImport(Library)]
			internal static extern void BoxCollider_CUSTOM_get_size_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// Program hands this setter the address of its stackalloc { 1.5f, 2f, 3.25f } cast to
			/// IntPtr, and the native side takes its 12 bytes from there before returning.
			/// </summary>
			[DllImport(Library)]
			internal static extern void BoxCollider_CUSTOM_set_size_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void SphereCollider_CUSTOM_get_center_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void SphereCollider_CUSTOM_set_center_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Each of ConstantForce's four values (force, relativeForce, torque and
			/// relativeTorque) has a getter followed directly by its setter, and all of them pass
			/// data by address.
			/// </summary>
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_get_force_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_set_force_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_get_relativeForce_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_set_relativeForce_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_get_torque_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_set_torque_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_get_relativeTorque_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce_CUSTOM_set_relativeTorque_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// connectedBody crosses as the body's native pointer, the same way the collider
			/// material does. Only its setter is declared here.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Joint_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// axis, anchor and connectedAnchor follow the usual pairing: each getter fills ret and
			/// each setter reads paramValue.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Joint_CUSTOM_get_axis_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Joint_CUSTOM_set_axis_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Joint_CUSTOM_get_anchor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Joint_CUSTOM_set_anchor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Joint_CUSTOM_get_connectedAnchor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Joint_CUSTOM_set_connectedAnchor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Values with several fields, such as motor, limits and spring, pass by address
			/// exactly as vectors do. Because only a raw pointer crosses, the runtime applies no
			/// layout conversion. The managed struct's field order, sizes and packing must
			/// therefore match byte for byte what the native side reads and writes.
			/// </summary>
			[DllImport(Library)]
			internal static extern void HingeJoint_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint_CUSTOM_get_limits_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint_CUSTOM_set_limits_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint_CUSTOM_get_spring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint_CUSTOM_set_spring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Each CharacterJoint value, from swingAxis through swing2Limit, is declared as a
			/// getter followed by its setter, so one struct type and one buffer size serve both
			/// directions.
			/// </summary>
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_swingAxis_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_swingAxis_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_swing1Limit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_swing1Limit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_get_swing2Limit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CharacterJoint_CUSTOM_set_swing2Limit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// ConfigurableJoint's entries run as get/set pairs from secondaryAxis through
			/// slerpDrive. The drives and limits are multi-field values, so the layout rule above
			/// applies to each of them.
			/// </summary>
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// xDrive, yDrive and zDrive are separate native symbols even though they hold the same
			/// kind of value, so each one binds on its own.
			/// </summary>
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_xDrive_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_xDrive_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_yDrive_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_yDrive_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_zDrive_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_zDrive_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// This is the only entry whose first argument is named scene rather than self. As with
			/// the others in this group, the result is written through ret.
			/// </summary>
			[DllImport(Library)]
			internal static extern void PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(IntPtr scene, IntPtr ret, out long exception);
			
			/// <summary>
			/// WheelCollider's center, suspensionSpring and both friction values cross by address
			/// in both directions.
			/// </summary>
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_get_center_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_set_center_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_get_suspensionSpring_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_set_suspensionSpring_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_get_forwardFriction_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_set_forwardFriction_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_get_sidewaysFriction_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelCollider_CUSTOM_set_sidewaysFriction_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Cloth's two accelerations are get/set pairs that pass vectors by address.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Cloth_CUSTOM_get_externalAcceleration_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Cloth_CUSTOM_set_externalAcceleration_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Cloth_CUSTOM_get_randomAcceleration_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Cloth_CUSTOM_set_randomAcceleration_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Collider bounds is only read through this class. AnimationClip localBounds has both
			/// a getter and a setter, so a bounds value can be written as well as read.
			/// </summary>
			[DllImport(Library)]
			internal static extern void AnimationClip_CUSTOM_get_localBounds_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void AnimationClip_CUSTOM_set_localBounds_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// The clip crosses as the clip object's native pointer, not as its data.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Animation_Set_Custom_PropClip(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// worldCenterOfMass has only a getter here, so the value can only be read.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// Collider2D's sharedMaterial crosses as the material's native pointer, in the same
			/// way as the 3D collider's material.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Collider2D_Set_Custom_PropSharedMaterial(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// offset is a pair, while the 2D bounds that follow are only read. Nothing in these
			/// signatures states a size, so each buffer's size rests on the value type alone.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Collider2D_CUSTOM_get_offset_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Collider2D_CUSTOM_set_offset_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Collider2D_CUSTOM_get_bounds_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// CapsuleCollider2D and BoxCollider2D size pass by address like their 3D counterparts,
			/// with getter and setter side by side.
			/// </summary>
			[DllImport(Library)]
			internal static extern void CapsuleCollider2D_CUSTOM_get_size_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void CapsuleCollider2D_CUSTOM_set_size_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void BoxCollider2D_CUSTOM_get_size_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void BoxCollider2D_CUSTOM_set_size_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// Joint2D connectedBody crosses as the body's native pointer, parallel to the 3D joint
			/// entry.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Joint2D_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// reactionForce has only a getter here.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Joint2D_CUSTOM_get_reactionForce_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// AnchoredJoint2D anchor and connectedAnchor each pair a getter with a setter that
			/// reads paramValue.
			/// </summary>
			[DllImport(Library)]
			internal static extern void AnchoredJoint2D_CUSTOM_get_anchor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void AnchoredJoint2D_CUSTOM_set_anchor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// motor and limits are multi-field values, so the layout rule given for the 3D hinge
			/// holds for the 2D hinge, slider and wheel joints as well.
			/// </summary>
			[DllImport(Library)]
			internal static extern void HingeJoint2D_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint2D_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint2D_CUSTOM_get_limits_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void HingeJoint2D_CUSTOM_set_limits_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// RelativeJoint2D linearOffset can be read and written, while its target below has
			/// only a getter.
			/// </summary>
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_CUSTOM_get_target_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void SliderJoint2D_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void SliderJoint2D_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void SliderJoint2D_CUSTOM_get_limits_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void SliderJoint2D_CUSTOM_set_limits_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// TargetJoint2D's anchor and target both come as get/set pairs.
			/// </summary>
			[DllImport(Library)]
			internal static extern void TargetJoint2D_CUSTOM_get_anchor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void TargetJoint2D_CUSTOM_set_anchor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void TargetJoint2D_CUSTOM_get_target_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void TargetJoint2D_CUSTOM_set_target_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// suspension and motor each pair a getter with a setter.
			/// </summary>
			[DllImport(Library)]
			internal static extern void WheelJoint2D_CUSTOM_get_suspension_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelJoint2D_CUSTOM_set_suspension_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelJoint2D_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void WheelJoint2D_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// ConstantForce2D's force and relativeForce cross by address. Its torque is a plain
			/// float, returned by a separate entry in the getter group further down.
			/// </summary>
			[DllImport(Library)]
			internal static extern void ConstantForce2D_CUSTOM_get_force_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce2D_CUSTOM_set_force_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce2D_CUSTOM_get_relativeForce_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void ConstantForce2D_CUSTOM_set_relativeForce_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// The sprite crosses as the sprite object's native pointer.
			/// </summary>
			[DllImport(Library)]
			internal static extern void SpriteMask_Set_Custom_PropSprite(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// GetSpriteBounds is a call in getter shape, so the bounds arrive only through ret.
			/// </summary>
			[DllImport(Library)]
			internal static extern void SpriteMask_CUSTOM_GetSpriteBounds_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// Program's error demonstration goes through this entry. It first calls engine_raise
			/// with a handle made by GCHandle.ToIntPtr(GCHandle.Alloc(reported)).ToInt64() and then
			/// calls the wrapper. The exception slot therefore carries a handle in that widened
			/// form, and GCHandle.FromIntPtr(new IntPtr(value)).Target gives back the reported
			/// object.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Terrain_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// materialTemplate crosses as the material's native pointer.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Terrain_Set_Custom_PropMaterialTemplate(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// The two lightmap scale-offset values, legacySpecular and patchBoundsMultiplier, are
			/// get/set pairs that pass their values by address.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_get_lightmapScaleOffset_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_set_lightmapScaleOffset_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_get_legacySpecular_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_set_legacySpecular_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(IntPtr self, IntPtr ret, out long exception);
			
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(IntPtr self, IntPtr paramValue, out long exception);
			
			/// <summary>
			/// The second argument is named instance rather than ret or paramValue; it is the only
			/// such name in the address-passing group.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_AddTreeInstance_Injected(IntPtr self, IntPtr instance, out long exception);
			
			/// <summary>
			/// GetPosition closes the address-passing group. From here on, entries return a float
			/// directly and take nothing between self and exception.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Terrain_CUSTOM_GetPosition_Injected(IntPtr self, IntPtr ret, out long exception);
			
			/// <summary>
			/// A float is blittable, so it comes back in the native function's return value with no
			/// marshaling. The native function therefore has the form float f(void* self, int64_t*
			/// exception). The exception slot stays 64 bits wide on every platform, even where
			/// pointers are 4 bytes.
			/// </summary>
			[DllImport(Library)]
			internal static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exception);
			
			/// <summary>
			/// AreaEffector2D's five getters are matched one for one by setters near the end of the
			/// class, which Program uses as a round trip.
			/// </summary>
			[DllImport(Library)]
			internal static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exception);
			
			/// <summary>
			/// Program sets 9.81 through the matching setter, then reads it back through this
			/// getter's wrapper and prints the float as the native side returns it.
			/// </summary>
			[DllImport(Library)]
			internal static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);
			
			/// <summary>
			/// BuoyancyEffector2D has seven getters here, but only SurfaceLevel and Density have
			/// setters, and those come last in the class.
			/// </summary>
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exception);
			
			/// <summary>
			/// PointEffector2D's five values are declared only as getters in this class.
			/// </summary>
			[DllImport(Library)]
			internal static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);
			
			/// <summary>
			/// PlatformEffector2D's surfaceArc, sideArc and rotationalOffset are only read here.
			/// </summary>
			[DllImport(Library)]
			internal static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long exception);
			
			/// <summary>
			/// SurfaceEffector2D's speed, speedVariation and forceScale are also getters only.
			/// </summary>
			[DllImport(Library)]
			internal static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out long exception);
			
			/// <summary>
			/// ConstantForce2D torque is a single float, so it returns directly, unlike the force
			/// vectors that cross by address.
			/// </summary>
			[DllImport(Library)]
			internal static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exception);
			
			/// <summary>
			/// bounciness and friction are read from the material object's own pointer, passed as
			/// self.
			/// </summary>
			[DllImport(Library)]
			internal static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float SpriteMask_Get_Custom_PropAlphaCutoff(IntPtr self, out long exception);
			
			/// <summary>
			/// StreamingController's mipmap bias is a single float getter.
			/// </summary>
			[DllImport(Library)]
			internal static extern float StreamingController_Get_Custom_PropStreamingMipmapBias(IntPtr self, out long exception);
			
			/// <summary>
			/// Program writes 5000 into the engine's storage for Terrain.TreeDistance through
			/// engine_value, then reads 5000 back through this getter's wrapper. The value read is
			/// the one the engine holds at call time.
			/// </summary>
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropDetailObjectDistance(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropDetailObjectDensity(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropHeightmapPixelError(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropBasemapDistance(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropLegacyShininess(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float Terrain_Get_Custom_PropTreeLODBiasMultiplier(IntPtr self, out long exception);
			
			/// <summary>
			/// TerrainData's thickness and waving-grass values are float getters that take the
			/// TerrainData object's pointer as self.
			/// </summary>
			[DllImport(Library)]
			internal static extern float TerrainData_Get_Custom_PropThickness(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TerrainData_Get_Custom_PropWavingGrassStrength(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TerrainData_Get_Custom_PropWavingGrassAmount(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(IntPtr self, out long exception);
			
			/// <summary>
			/// This entry is declared as a call rather than a property, but it has the getter shape
			/// and returns a float.
			/// </summary>
			[DllImport(Library)]
			internal static extern float TerrainData_CUSTOM_GetAlphamapResolutionInternal(IntPtr self, out long exception);
			
			/// <summary>
			/// TerrainLayer's metallic, smoothness and normalScale values are float getters.
			/// </summary>
			[DllImport(Library)]
			internal static extern float TerrainLayer_Get_Custom_PropMetallic(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TerrainLayer_Get_Custom_PropSmoothness(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TerrainLayer_Get_Custom_PropNormalScale(IntPtr self, out long exception);
			
			/// <summary>
			/// GUIText and TextMesh each declare their own lineSpacing and tabSize, because every
			/// component type binds to its own native symbol.
			/// </summary>
			[DllImport(Library)]
			internal static extern float GUIText_Get_Custom_PropLineSpacing(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float GUIText_Get_Custom_PropTabSize(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TextMesh_Get_Custom_PropOffsetZ(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TextMesh_Get_Custom_PropCharacterSize(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TextMesh_Get_Custom_PropLineSpacing(IntPtr self, out long exception);
			
			[DllImport(Library)]
			internal static extern float TextMesh_Get_Custom_PropTabSize(IntPtr self, out long exception);
			
			/// <summary>
			/// Float setters pass the value itself rather than its address, so there is no buffer
			/// to keep alive. All thirteen AudioReverbFilter entries are setters. Program checks
			/// Room by reading the engine's stored float, -1000, through engine_value.
			/// </summary>
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// requestedFPS passes its float by value, like the reverb setters above.
			/// </summary>
			[DllImport(Library)]
			internal static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// TransitionTo is a call whose float argument is named timeToReach, and it binds the
			/// same way as the property setters around it.
			/// </summary>
			[DllImport(Library)]
			internal static extern void AudioMixerSnapshot_CUSTOM_TransitionTo(IntPtr self, float timeToReach, out long exception);
			
			/// <summary>
			/// Rigidbody2D's rotation, angularVelocity, mass, inertia, drag, angularDrag and
			/// gravityScale are declared only as setters in this class.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// MoveRotation is a call taking a float named angle, placed among the property setters
			/// of the same shape.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Rigidbody2D_CUSTOM_MoveRotation(IntPtr self, float angle, out long exception);
			
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// Collider2D density and the shape radius and distance values each pass one float by
			/// value.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Collider2D_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// breakForce and breakTorque sit on Joint2D itself, so one entry serves every 2D joint
			/// whose native pointer is passed as self.
			/// </summary>
			[DllImport(Library)]
			internal static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// SpringJoint2D, TargetJoint2D and FixedJoint2D each declare their own dampingRatio
			/// and frequency setters, because each component type has its own symbol.
			/// </summary>
			[DllImport(Library)]
			internal static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// FrictionJoint2D and RelativeJoint2D each declare their own maxForce and maxTorque
			/// setters.
			/// </summary>
			[DllImport(Library)]
			internal static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// SliderJoint2D angle is a float setter, while its motor and limits cross by address
			/// in the first group.
			/// </summary>
			[DllImport(Library)]
			internal static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// These five AreaEffector2D setters mirror the getters declared earlier, so each value
			/// can be written and then read back.
			/// </summary>
			[DllImport(Library)]
			internal static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// Program calls this setter's wrapper with 9.81f. The float arrives by value, and the
			/// matching getter then returns it.
			/// </summary>
			[DllImport(Library)]
			internal static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);
			
			[DllImport(Library)]
			internal static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// SurfaceLevel and Density are the only BuoyancyEffector2D values with setters; its
			/// other five are only read.
			/// </summary>
			[DllImport(Library)]
			internal static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float paramValue, out long exception);
			
			/// <summary>
			/// This is the last entry. New entries must keep the trailing out long exception
			/// parameter, so that they share the error reporting used by every other entry in the
			/// class.
			/// </summary>
			[DllImport(Library)]
			internal static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
		}
	}
}
