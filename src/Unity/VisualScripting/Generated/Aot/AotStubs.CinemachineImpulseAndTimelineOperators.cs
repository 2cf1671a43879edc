/*
 * Declares parameterless static methods on the partial AotStubs class. Each is marked with
 * UnityEngine.Scripting's [Preserve], so Unity's managed code stripping keeps it, and each names
 * one UnityEngine.Object operator and one closed StaticFunctionInvoker type. Every body runs in
 * the same order: it declares null UnityEngine.Object locals, applies the operator and discards
 * the result, builds an invoker from a null argument, then calls Invoke once with the locals and
 * once with a single null. The locals are typed UnityEngine.Object, so the operator that binds is
 * the one UnityEngine.Object declares, whatever type the method name mentions. The methods share
 * no state and none calls another.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// For the name CinemachineInputProvider only the inequality method is present; the
		/// conversion and equality methods that the later names get are not declared for it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			// Typing both locals as UnityEngine.Object is what makes the comparison below bind to
			// UnityEngine.Object's own != overload; the null values play no further part.
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			// The discard keeps the operator call as an evaluated statement while dropping its
			// value; with both operands null, UnityEngine.Object's != yields false.
			_ = (aot0 != aot1);
			// The type arguments follow the operator's shape: two UnityEngine.Object operands,
			// then the bool result. The constructor receives a null argument.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null first argument and then both operands, so the argument count matches
			// the two operand types in the invoker's type arguments.
			__func0.Invoke(null, aot0, aot1);
			// Calls Invoke again with a single null argument, in addition to the three-argument
			// call above, on the same invoker instance.
			__func0.Invoke(null);
		}

		/// <summary>
		/// From CinemachineTriggerAction onward, each type name gets three methods in a fixed
		/// order: bool conversion, equality, then inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			// The cast picks UnityEngine.Object's implicit bool conversion. For a null reference
			// it yields false, so the discarded value here is false.
			_ = ((bool)(aot0));
			// With a single operand the invoker takes two type arguments, UnityEngine.Object then
			// bool, which match the conversion's input and output.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null first argument comes before the one operand, the same leading position it
			// takes in the two-operand methods.
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			// For two null UnityEngine.Object references == yields true, the opposite of the false
			// that the != bodies produce for the same inputs.
			_ = (aot0 == aot1);
			// Equality and inequality share the signature (UnityEngine.Object, UnityEngine.Object)
			// to bool, so this is the same closed invoker type that the inequality methods name.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		/// <summary>
		/// Like every method here, this body never touches a GroupWeightManipulator value. The type
		/// appears only in the method name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			// Each call to new makes a separate invoker instance local to this method. Nothing is
			// cached in a field or shared across methods.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		/// <summary>
		/// Method names must be unique within the partial class, so adding another type means
		/// adding new names in this TypeName_op_Operator form rather than reusing one.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			// The cast is explicit in source, but the conversion UnityEngine.Object declares is
			// implicit. The parentheses only make the bool conversion visible in the expression.
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			// Changing aot0 or aot1 to a subtype would still bind to UnityEngine.Object's operator
			// unless that subtype declared its own; as written, the binding is fixed by the local
			// type.
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are handed to Invoke as they stand, both still null, after the
			// discarded comparison above has used them.
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			// The body matches the other equality methods line for line; only the method name
			// differs, so any edit to the pattern has to be repeated in each copy.
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			// This closed generic is written out again here, as in each equality and inequality
			// method, instead of being shared through a helper.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		/// <summary>
		/// For types under a nested namespace segment, the name joins every segment with
		/// underscores, as in Cinemachine_PostFX_, which keeps it apart from the top-level
		/// Cinemachine names.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			// Conversion bodies use one local, aot0, and equality bodies use two, aot0 and aot1.
			// The numbering follows operand position.
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		/// <summary>
		/// The UnityEngine_Timeline_ names start here. Their bodies match the Cinemachine ones
		/// exactly, including the UnityEngine.Object operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			// With a null aot0 the conversion's result is false, and it is discarded, so the value
			// never affects the rest of the method.
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			// When both locals are null, the == evaluates to true before the invoker exists, and
			// nothing the invoker does can change that value.
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		/// <summary>
		/// TrackAsset gets the same three methods as the concrete track names around it. Each name
		/// is listed by itself, with no sharing between them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			// The equality body only reads its locals and writes nothing, so calling these methods
			// in any order gives the same results.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			// The three-argument call passes the operands positionally, so a swap would still
			// type-check, since both positions are UnityEngine.Object.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			// Every operand in this file is null, so no method here depends on a live or destroyed
			// object.
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 == aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object aot0 = null;
			UnityEngine.Object aot1 = null;
			_ = (aot0 != aot1);
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0, aot1);
			__func0.Invoke(null);
		}

		/// <summary>
		/// Marker has only the bool-conversion method. No equality or inequality method follows for
		/// that name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object aot0 = null;
			_ = ((bool)(aot0));
			var __func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func0.Invoke(null, aot0);
			// The final single-argument call follows the same form as every other method, ending
			// the last body.
			__func0.Invoke(null);
		}
	}
}
