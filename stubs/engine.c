/*
 * Stand-in for the engine's native library, which is not rebuilt here. It exports the entries
 * that InternalCalls.PInvokeCalls declares, with no physics, audio or terrain behind them: each
 * object (the native pointer that the managed side passes as self) keeps one value per name
 * "Class.Member", zero bytes until written. A setter or a method that takes a value stores it, a
 * getter or a method that only returns gives back what is stored. Two more entries are for the
 * side that plays the engine: engine_value gives the address of a stored value, so that it can
 * give a value that the engine would compute or read what a setter stored, and engine_raise has
 * the next entry call report an exception. Nothing here is checked, and nothing is thread-safe.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

struct value
{
	void* self;
	char* name;
	struct value* next;
	unsigned char bytes[64];
};

static struct value* values;
static int64_t pending;

void* engine_value(void* self, const char* name)
{
	struct value* v;
	for (v = values; v; v = v->next)
		if (v->self == self && strcmp(v->name, name) == 0)
			return v->bytes;
	v = calloc(1, sizeof *v);
	v->self = self;
	v->name = strdup(name);
	v->next = values;
	values = v;
	return v->bytes;
}

void engine_raise(int64_t exception)
{
	pending = exception;
}

/* Writes the raised exception's handle, or zero, to the entry's slot; true when there is one. */
static int raised(int64_t* exception)
{
	*exception = pending;
	pending = 0;
	return *exception != 0;
}

/* The four shapes of an entry: store an argument, copy a value in or out by address, load a float. */
#define STORE(F, NAME, TYPE) void F(void* self, TYPE value, int64_t* exception) \
	{ if (!raised(exception)) memcpy(engine_value(self, NAME), &value, sizeof value); }
#define COPY_IN(F, NAME, SIZE) void F(void* self, const void* value, int64_t* exception) \
	{ if (!raised(exception)) memcpy(engine_value(self, NAME), value, SIZE); }
#define COPY_OUT(F, NAME, SIZE) void F(void* self, void* ret, int64_t* exception) \
	{ if (!raised(exception)) memcpy(ret, engine_value(self, NAME), SIZE); }
#define LOAD_FLOAT(F, NAME) float F(void* self, int64_t* exception) \
	{ float value = 0; if (!raised(exception)) memcpy(&value, engine_value(self, NAME), sizeof value); return value; }

/* Class_Get_Custom_PropX and Class_Set_Custom_PropX share Class.X. */
#define PROP_GET(C, M) LOAD_FLOAT(C##_Get_Custom_Prop##M, #C "." #M)
#define PROP_SET(C, M) STORE(C##_Set_Custom_Prop##M, #C "." #M, float)
#define PROP(C, M) PROP_GET(C, M) PROP_SET(C, M)
#define PROP_OBJECT(C, M) STORE(C##_Set_Custom_Prop##M, #C "." #M, void*)
/* Class_CUSTOM_get_x_Injected and Class_CUSTOM_set_x_Injected share Class.x, of SIZE bytes. */
#define INJECTED_GET(C, M, SIZE) COPY_OUT(C##_CUSTOM_get_##M##_Injected, #C "." #M, SIZE)
#define INJECTED_SET(C, M, SIZE) COPY_IN(C##_CUSTOM_set_##M##_Injected, #C "." #M, SIZE)
#define INJECTED(C, M, SIZE) INJECTED_GET(C, M, SIZE) INJECTED_SET(C, M, SIZE)
/* Any other Class_CUSTOM_M or Class_CUSTOM_M_Injected uses Class.M. */
#define METHOD_GET(C, M, SIZE) COPY_OUT(C##_CUSTOM_##M##_Injected, #C "." #M, SIZE)
#define METHOD_SET(C, M, SIZE) COPY_IN(C##_CUSTOM_##M##_Injected, #C "." #M, SIZE)
#define METHOD_FLOAT(C, M) LOAD_FLOAT(C##_CUSTOM_##M, #C "." #M)
#define METHOD_SET_FLOAT(C, M) STORE(C##_CUSTOM_##M, #C "." #M, float)

/* Sizes in bytes: 8 a 2D vector or two floats, 12 a 3D vector or three floats, 16 four floats,
   20 five floats, 24 a bounds, 40 a tree instance, 64 a 4x4 matrix, 4 a physics scene handle. */
PROP_OBJECT(Collider, Material) INJECTED_GET(Collider, bounds, 24)
INJECTED_GET(CharacterController, velocity, 12) INJECTED(CharacterController, center, 12)
PROP_OBJECT(MeshCollider, SharedMesh)
INJECTED(CapsuleCollider, center, 12) METHOD_GET(CapsuleCollider, GetGlobalExtents, 12) METHOD_GET(CapsuleCollider, CalculateTransform, 64)
INJECTED(BoxCollider, center, 12) INJECTED(BoxCollider, size, 12)
INJECTED(SphereCollider, center, 12)
INJECTED(ConstantForce, force, 12) INJECTED(ConstantForce, relativeForce, 12) INJECTED(ConstantForce, torque, 12) INJECTED(ConstantForce, relativeTorque, 12)
PROP_OBJECT(Joint, ConnectedBody) INJECTED(Joint, axis, 12) INJECTED(Joint, anchor, 12) INJECTED(Joint, connectedAnchor, 12)
INJECTED(HingeJoint, motor, 12) INJECTED(HingeJoint, limits, 20) INJECTED(HingeJoint, spring, 12)
INJECTED(CharacterJoint, swingAxis, 12) INJECTED(CharacterJoint, twistLimitSpring, 8) INJECTED(CharacterJoint, swingLimitSpring, 8) INJECTED(CharacterJoint, lowTwistLimit, 12) INJECTED(CharacterJoint, highTwistLimit, 12) INJECTED(CharacterJoint, swing1Limit, 12) INJECTED(CharacterJoint, swing2Limit, 12)
INJECTED(ConfigurableJoint, secondaryAxis, 12) INJECTED(ConfigurableJoint, linearLimitSpring, 8) INJECTED(ConfigurableJoint, angularXLimitSpring, 8) INJECTED(ConfigurableJoint, angularYZLimitSpring, 8) INJECTED(ConfigurableJoint, linearLimit, 12) INJECTED(ConfigurableJoint, lowAngularXLimit, 12) INJECTED(ConfigurableJoint, highAngularXLimit, 12) INJECTED(ConfigurableJoint, angularYLimit, 12) INJECTED(ConfigurableJoint, angularZLimit, 12) INJECTED(ConfigurableJoint, targetPosition, 12) INJECTED(ConfigurableJoint, targetVelocity, 12) INJECTED(ConfigurableJoint, xDrive, 12) INJECTED(ConfigurableJoint, yDrive, 12) INJECTED(ConfigurableJoint, zDrive, 12) INJECTED(ConfigurableJoint, targetRotation, 16) INJECTED(ConfigurableJoint, targetAngularVelocity, 12) INJECTED(ConfigurableJoint, angularXDrive, 12) INJECTED(ConfigurableJoint, angularYZDrive, 12) INJECTED(ConfigurableJoint, slerpDrive, 12)
METHOD_GET(PhysicsSceneExtensions, GetPhysicsScene_Internal, 4)
INJECTED(WheelCollider, center, 12) INJECTED(WheelCollider, suspensionSpring, 12) INJECTED(WheelCollider, forwardFriction, 20) INJECTED(WheelCollider, sidewaysFriction, 20)
INJECTED(Cloth, externalAcceleration, 12) INJECTED(Cloth, randomAcceleration, 12)
INJECTED(AnimationClip, localBounds, 24)
PROP_OBJECT(Animation, Clip)
INJECTED_GET(Rigidbody2D, worldCenterOfMass, 8) PROP_SET(Rigidbody2D, Rotation) METHOD_SET_FLOAT(Rigidbody2D, MoveRotation) PROP_SET(Rigidbody2D, AngularVelocity) PROP_SET(Rigidbody2D, Mass) PROP_SET(Rigidbody2D, Inertia) PROP_SET(Rigidbody2D, Drag) PROP_SET(Rigidbody2D, AngularDrag) PROP_SET(Rigidbody2D, GravityScale)
PROP_OBJECT(Collider2D, SharedMaterial) INJECTED(Collider2D, offset, 8) INJECTED_GET(Collider2D, bounds, 24) PROP_SET(Collider2D, Density)
INJECTED(CapsuleCollider2D, size, 8)
INJECTED(BoxCollider2D, size, 8) PROP_SET(BoxCollider2D, EdgeRadius)
PROP_OBJECT(Joint2D, ConnectedBody) INJECTED_GET(Joint2D, reactionForce, 8) PROP_SET(Joint2D, BreakForce) PROP_SET(Joint2D, BreakTorque)
INJECTED(AnchoredJoint2D, anchor, 8) INJECTED(AnchoredJoint2D, connectedAnchor, 8)
INJECTED(HingeJoint2D, motor, 8) INJECTED(HingeJoint2D, limits, 8)
INJECTED(RelativeJoint2D, linearOffset, 8) INJECTED_GET(RelativeJoint2D, target, 8) PROP_SET(RelativeJoint2D, MaxForce) PROP_SET(RelativeJoint2D, MaxTorque) PROP_SET(RelativeJoint2D, CorrectionScale) PROP_SET(RelativeJoint2D, AngularOffset)
INJECTED(SliderJoint2D, motor, 8) INJECTED(SliderJoint2D, limits, 8) PROP_SET(SliderJoint2D, Angle)
INJECTED(TargetJoint2D, anchor, 8) INJECTED(TargetJoint2D, target, 8) PROP_SET(TargetJoint2D, MaxForce) PROP_SET(TargetJoint2D, DampingRatio) PROP_SET(TargetJoint2D, Frequency)
INJECTED(WheelJoint2D, suspension, 12) INJECTED(WheelJoint2D, motor, 8) PROP_GET(WheelJoint2D, JointLinearSpeed) PROP_GET(WheelJoint2D, JointSpeed) PROP_GET(WheelJoint2D, JointAngle)
INJECTED(ConstantForce2D, force, 8) INJECTED(ConstantForce2D, relativeForce, 8) PROP_GET(ConstantForce2D, Torque)
PROP_OBJECT(SpriteMask, Sprite) METHOD_GET(SpriteMask, GetSpriteBounds, 24) PROP_GET(SpriteMask, AlphaCutoff)
PROP_OBJECT(Terrain, TerrainData) PROP_OBJECT(Terrain, MaterialTemplate) INJECTED(Terrain, lightmapScaleOffset, 16) INJECTED(Terrain, realtimeLightmapScaleOffset, 16) INJECTED(Terrain, legacySpecular, 16) INJECTED(Terrain, patchBoundsMultiplier, 12) METHOD_SET(Terrain, AddTreeInstance, 40) METHOD_GET(Terrain, GetPosition, 12) PROP_GET(Terrain, TreeDistance) PROP_GET(Terrain, TreeBillboardDistance) PROP_GET(Terrain, TreeCrossFadeLength) PROP_GET(Terrain, DetailObjectDistance) PROP_GET(Terrain, DetailObjectDensity) PROP_GET(Terrain, HeightmapPixelError) PROP_GET(Terrain, BasemapDistance) PROP_GET(Terrain, LegacyShininess) PROP_GET(Terrain, TreeLODBiasMultiplier)
PROP(AreaEffector2D, ForceAngle) PROP(AreaEffector2D, ForceMagnitude) PROP(AreaEffector2D, ForceVariation) PROP(AreaEffector2D, Drag) PROP(AreaEffector2D, AngularDrag)
PROP(BuoyancyEffector2D, SurfaceLevel) PROP(BuoyancyEffector2D, Density) PROP_GET(BuoyancyEffector2D, LinearDrag) PROP_GET(BuoyancyEffector2D, AngularDrag) PROP_GET(BuoyancyEffector2D, FlowAngle) PROP_GET(BuoyancyEffector2D, FlowMagnitude) PROP_GET(BuoyancyEffector2D, FlowVariation)
PROP_GET(PointEffector2D, ForceMagnitude) PROP_GET(PointEffector2D, ForceVariation) PROP_GET(PointEffector2D, DistanceScale) PROP_GET(PointEffector2D, Drag) PROP_GET(PointEffector2D, AngularDrag)
PROP_GET(PlatformEffector2D, SurfaceArc) PROP_GET(PlatformEffector2D, SideArc) PROP_GET(PlatformEffector2D, RotationalOffset)
PROP_GET(SurfaceEffector2D, Speed) PROP_GET(SurfaceEffector2D, SpeedVariation) PROP_GET(SurfaceEffector2D, ForceScale)
PROP_GET(PhysicsMaterial2D, Bounciness) PROP_GET(PhysicsMaterial2D, Friction)
PROP_GET(StreamingController, StreamingMipmapBias)
PROP_GET(TerrainData, Thickness) PROP_GET(TerrainData, WavingGrassStrength) PROP_GET(TerrainData, WavingGrassAmount) PROP_GET(TerrainData, WavingGrassSpeed) METHOD_FLOAT(TerrainData, GetAlphamapResolutionInternal)
PROP_GET(TerrainLayer, Metallic) PROP_GET(TerrainLayer, Smoothness) PROP_GET(TerrainLayer, NormalScale)
PROP_GET(GUIText, LineSpacing) PROP_GET(GUIText, TabSize)
PROP_GET(TextMesh, OffsetZ) PROP_GET(TextMesh, CharacterSize) PROP_GET(TextMesh, LineSpacing) PROP_GET(TextMesh, TabSize)
PROP_SET(AudioReverbFilter, Room) PROP_SET(AudioReverbFilter, RoomHF) PROP_SET(AudioReverbFilter, DecayTime) PROP_SET(AudioReverbFilter, DecayHFRatio) PROP_SET(AudioReverbFilter, ReflectionsLevel) PROP_SET(AudioReverbFilter, ReflectionsDelay) PROP_SET(AudioReverbFilter, ReverbLevel) PROP_SET(AudioReverbFilter, ReverbDelay) PROP_SET(AudioReverbFilter, Diffusion) PROP_SET(AudioReverbFilter, Density) PROP_SET(AudioReverbFilter, HfReference) PROP_SET(AudioReverbFilter, RoomLF) PROP_SET(AudioReverbFilter, LfReference)
PROP_SET(WebCamTexture, RequestedFPS)
METHOD_SET_FLOAT(AudioMixerSnapshot, TransitionTo)
PROP_SET(CircleCollider2D, Radius)
PROP_SET(EdgeCollider2D, EdgeRadius)
PROP_SET(CompositeCollider2D, VertexDistance) PROP_SET(CompositeCollider2D, EdgeRadius)
PROP_SET(SpringJoint2D, Distance) PROP_SET(SpringJoint2D, DampingRatio) PROP_SET(SpringJoint2D, Frequency)
PROP_SET(DistanceJoint2D, Distance)
PROP_SET(FrictionJoint2D, MaxForce) PROP_SET(FrictionJoint2D, MaxTorque)
PROP_SET(FixedJoint2D, DampingRatio) PROP_SET(FixedJoint2D, Frequency)
