/*
 * Each fact below passes one native entry point of a physics, audio, terrain or media area to a
 * shared helper from Engine, together with a label string and sometimes a trailing count.
 * RoundTrip receives a setter and getter pair, Stores and StoresObject receive a single setter,
 * and EngineGives receives a single getter or a lambda with the same shape. The last fact iterates
 * over Wrappers.All and checks that each wrapper surfaces the exact exception instance that was
 * raised before it was called.
 */
using System;
using Xunit;
using static UnityEngineProxy.Tests.Engine;

namespace UnityEngineProxy.Tests
{
	/// <summary>
	/// One test for each job of the library, through the wrappers as a component calls them.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// Groups the 3D collider entry points; the trailing counts passed here range from 1 to 16,
		/// so each call states its own count rather than sharing one.
		/// </summary>
		[Fact]
		public void Colliders3D()
		{
			RoundTrip(InternalCalls.BoxCollider_CUSTOM_set_size_Injected, InternalCalls.BoxCollider_CUSTOM_get_size_Injected, 3);
			StoresObject(InternalCalls.Collider_Set_Custom_PropMaterial, "Collider.Material");
			EngineGives(InternalCalls.Collider_CUSTOM_get_bounds_Injected, "Collider.bounds", 6);
			EngineGives(InternalCalls.CapsuleCollider_CUSTOM_CalculateTransform_Injected, "CapsuleCollider.CalculateTransform", 16);
			// This entry point takes the object's m_CachedPtr, not the object itself, so the
			// lambda casts self to UnityEngine.Object and reads that field to fit the (self, ret)
			// shape that EngineGives expects.
			EngineGives((self, ret) => InternalCalls.PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(((UnityEngine.Object)self).m_CachedPtr, ret), "PhysicsSceneExtensions.GetPhysicsScene_Internal", 1);
		}
		
		/// <summary>
		/// Every RoundTrip here pairs a set_ and get_ call of the same property, so a mismatched
		/// pair would compare two unrelated values.
		/// </summary>
		[Fact]
		public void JointsAndForces3D()
		{
			StoresObject(InternalCalls.Joint_Set_Custom_PropConnectedBody, "Joint.ConnectedBody");
			RoundTrip(InternalCalls.HingeJoint_CUSTOM_set_limits_Injected, InternalCalls.HingeJoint_CUSTOM_get_limits_Injected, 5);
			RoundTrip(InternalCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected, 4);
			RoundTrip(InternalCalls.CharacterJoint_CUSTOM_set_twistLimitSpring_Injected, InternalCalls.CharacterJoint_CUSTOM_get_twistLimitSpring_Injected, 2);
			RoundTrip(InternalCalls.WheelCollider_CUSTOM_set_suspensionSpring_Injected, InternalCalls.WheelCollider_CUSTOM_get_suspensionSpring_Injected, 3);
			RoundTrip(InternalCalls.Cloth_CUSTOM_set_externalAcceleration_Injected, InternalCalls.Cloth_CUSTOM_get_externalAcceleration_Injected, 3);
			RoundTrip(InternalCalls.ConstantForce_CUSTOM_set_torque_Injected, InternalCalls.ConstantForce_CUSTOM_get_torque_Injected, 3);
		}
		
		/// <summary>
		/// Mixes the Stores and StoresObject setter helpers with RoundTrip and EngineGives; only
		/// the Set_Custom_Prop setters that take another object go through StoresObject.
		/// </summary>
		[Fact]
		public void BodiesAndColliders2D()
		{
			Stores(InternalCalls.Rigidbody2D_Set_Custom_PropMass, "Rigidbody2D.Mass");
			Stores(InternalCalls.Rigidbody2D_CUSTOM_MoveRotation, "Rigidbody2D.MoveRotation");
			EngineGives(InternalCalls.Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected, "Rigidbody2D.worldCenterOfMass", 2);
			StoresObject(InternalCalls.Collider2D_Set_Custom_PropSharedMaterial, "Collider2D.SharedMaterial");
			RoundTrip(InternalCalls.Collider2D_CUSTOM_set_offset_Injected, InternalCalls.Collider2D_CUSTOM_get_offset_Injected, 2);
			EngineGives(InternalCalls.Collider2D_CUSTOM_get_bounds_Injected, "Collider2D.bounds", 6);
			EngineGives(InternalCalls.PhysicsMaterial2D_Get_Custom_PropFriction, "PhysicsMaterial2D.Friction");
		}
		
		[Fact]
		public void Joints2D()
		{
			StoresObject(InternalCalls.Joint2D_Set_Custom_PropConnectedBody, "Joint2D.ConnectedBody");
			Stores(InternalCalls.Joint2D_Set_Custom_PropBreakForce, "Joint2D.BreakForce");
			RoundTrip(InternalCalls.AnchoredJoint2D_CUSTOM_set_anchor_Injected, InternalCalls.AnchoredJoint2D_CUSTOM_get_anchor_Injected, 2);
			RoundTrip(InternalCalls.WheelJoint2D_CUSTOM_set_suspension_Injected, InternalCalls.WheelJoint2D_CUSTOM_get_suspension_Injected, 3);
			EngineGives(InternalCalls.Joint2D_CUSTOM_get_reactionForce_Injected, "Joint2D.reactionForce", 2);
			EngineGives(InternalCalls.WheelJoint2D_Get_Custom_PropJointSpeed, "WheelJoint2D.JointSpeed");
		}
		
		[Fact]
		public void Effectors2D()
		{
			// These two RoundTrip calls pass no trailing count, unlike the Injected pairs
			// elsewhere, and they use the Set_Custom_Prop and Get_Custom_Prop entry points.
			RoundTrip(InternalCalls.AreaEffector2D_Set_Custom_PropForceMagnitude, InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude);
			RoundTrip(InternalCalls.BuoyancyEffector2D_Set_Custom_PropDensity, InternalCalls.BuoyancyEffector2D_Get_Custom_PropDensity);
			EngineGives(InternalCalls.PointEffector2D_Get_Custom_PropDistanceScale, "PointEffector2D.DistanceScale");
			RoundTrip(InternalCalls.ConstantForce2D_CUSTOM_set_force_Injected, InternalCalls.ConstantForce2D_CUSTOM_get_force_Injected, 2);
			EngineGives(InternalCalls.ConstantForce2D_Get_Custom_PropTorque, "ConstantForce2D.Torque");
		}
		
		[Fact]
		public void Audio()
		{
			Stores(InternalCalls.AudioReverbFilter_Set_Custom_PropRoom, "AudioReverbFilter.Room");
			Stores(InternalCalls.AudioReverbFilter_Set_Custom_PropLfReference, "AudioReverbFilter.LfReference");
			Stores(InternalCalls.AudioMixerSnapshot_CUSTOM_TransitionTo, "AudioMixerSnapshot.TransitionTo");
		}
		
		[Fact]
		public void Terrain()
		{
			StoresObject(InternalCalls.Terrain_Set_Custom_PropTerrainData, "Terrain.TerrainData");
			RoundTrip(InternalCalls.Terrain_CUSTOM_set_lightmapScaleOffset_Injected, InternalCalls.Terrain_CUSTOM_get_lightmapScaleOffset_Injected, 4);
			// The largest count given to Stores in this class is the 10 passed for
			// AddTreeInstance.
			Stores(InternalCalls.Terrain_CUSTOM_AddTreeInstance_Injected, "Terrain.AddTreeInstance", 10);
			EngineGives(InternalCalls.Terrain_CUSTOM_GetPosition_Injected, "Terrain.GetPosition", 3);
			EngineGives(InternalCalls.Terrain_Get_Custom_PropTreeDistance, "Terrain.TreeDistance");
			EngineGives(InternalCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal, "TerrainData.GetAlphamapResolutionInternal");
			EngineGives(InternalCalls.TerrainLayer_Get_Custom_PropMetallic, "TerrainLayer.Metallic");
		}
		
		[Fact]
		public void TextSpritesAnimationAndMedia()
		{
			EngineGives(InternalCalls.TextMesh_Get_Custom_PropCharacterSize, "TextMesh.CharacterSize");
			EngineGives(InternalCalls.GUIText_Get_Custom_PropTabSize, "GUIText.TabSize");
			StoresObject(InternalCalls.SpriteMask_Set_Custom_PropSprite, "SpriteMask.Sprite");
			EngineGives(InternalCalls.SpriteMask_CUSTOM_GetSpriteBounds_Injected, "SpriteMask.GetSpriteBounds", 6);
			StoresObject(InternalCalls.Animation_Set_Custom_PropClip, "Animation.Clip");
			RoundTrip(InternalCalls.AnimationClip_CUSTOM_set_localBounds_Injected, InternalCalls.AnimationClip_CUSTOM_get_localBounds_Injected, 6);
			Stores(InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPS, "WebCamTexture.RequestedFPS");
			EngineGives(InternalCalls.StreamingController_Get_Custom_PropStreamingMipmapBias, "StreamingController.StreamingMipmapBias");
		}
		
		/// <summary>
		/// Runs every wrapper in Wrappers.All with a new object from NewObject, so adding a wrapper
		/// to that list puts it under this check automatically.
		/// </summary>
		[Fact]
		public void EveryWrapperThrowsTheExceptionThatTheNativeSideReported()
		{
			foreach (var wrapper in Wrappers.All)
			{
				// A fresh exception carrying the wrapper's name is made on each pass, so a failure
				// shows which wrapper broke and no instance is reused between wrappers.
				var reported = new InvalidOperationException(wrapper.Name);
				// Raise must come before the call, because the wrapper is expected to throw
				// whatever was reported to it beforehand.
				Raise(reported);
				// ThrowsAny accepts any derived exception type; that alone would let a wrapped or
				// rebuilt exception pass.
				var thrown = Assert.ThrowsAny<Exception>(() => Wrappers.Call(wrapper, NewObject()));
				// The identity check rejects a copy, a wrapper exception or a new exception with
				// the same message, so only the reported instance itself counts.
				Assert.Same(reported, thrown);
			}
		}
	}
}
