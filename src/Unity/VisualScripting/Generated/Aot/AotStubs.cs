/*
 * Holds parameterless static stubs, each marked [Preserve], whose bodies use UnityEngine.Object's
 * bool conversion, == or != operator on null locals. Each stub then builds a StaticFunctionInvoker
 * closed over the matching signature and calls two Invoke overloads. Writing these out with
 * concrete type arguments gives static references to the operators and to the closed invoker
 * types, where tools that build code ahead of time or strip unreferenced members can see them. The
 * stubs share no state and need no call order. Each body refers only to UnityEngine.Object,
 * whatever prefix its name carries.
 */
using System;
using Unity.VisualScripting;
using DG.Tweening;
using InControl;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable 414
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 659
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting marks the method so Unity's managed code stripping
		/// keeps it even with no caller. That in turn keeps the operator and the invoker type its
		/// body names.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			// default of a reference type is null, so par0 never holds a live object; only its
			// static type matters for which members get referenced.
			UnityEngine.Object par0 = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's user-defined bool conversion; traced with par0
			// null, it evaluates to false and the discard drops it.
			_ = (bool)par0;
			// The null constructor argument is enough to name the closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool>, whose type arguments line up with
			// the conversion's Object operand and bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null first and par0 second, naming the Invoke overload whose argument count
			// matches the invoker's one operand.
			i0.Invoke(null, par0);
			// The call with only null names a different Invoke overload on the same closed type,
			// so both signatures are referenced from one stub.
			i0.Invoke(null);
		}

		/// <summary>
		/// The equality stub repeats the layout with two operands, because operator == takes a pair
		/// of UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			// Both operands are statically UnityEngine.Object, so this binds to that type's ==
			// operator, not plain reference equality; traced with two nulls it gives true.
			_ = par0 == par1;
			// Three type arguments here: the two Object operands, then the bool result of ==.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			// The one-argument call again names the remaining Invoke overload, now on the
			// three-argument closed type.
			i0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub mirrors the equality one; traced with two nulls, != gives false, the
		/// negation of the == result above.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's != operator, a separate member from ==, so it needs
			// its own reference.
			_ = par0 != par1;
			// This is the same closed invoker type as in the equality stub, since != has the
			// identical Object, Object to bool signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// The body matches the DG_Tweening_DOTweenAnimation conversion stub exactly; the
		/// ApplicationInfomation prefix appears only in the method name and enters no type
		/// argument.
		/// </summary>
		[Preserve]
		public static void ApplicationInfomation_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void ApplicationInfomation_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void ApplicationInfomation_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Every prefix gets a trio of Implicit, Equality and Inequality stubs with these same
		/// bodies. Another trio can be added by copying the three bodies unchanged and renaming
		/// only the methods.
		/// </summary>
		[Preserve]
		public static void AutoSelfDestroying_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AutoSelfDestroying_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AutoSelfDestroying_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// All stubs are static, void and parameterless, so they share one signature. Their names
		/// must stay unique across every file that adds to the partial class AotStubs.
		/// </summary>
		[Preserve]
		public static void RecordingCamera_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void RecordingCamera_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void RecordingCamera_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Because the bodies never vary, all the Implicit stubs reference one and the same closed
		/// invoker type, however many prefixes exist.
		/// </summary>
		[Preserve]
		public static void WindowSizeAdjuster_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void WindowSizeAdjuster_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void WindowSizeAdjuster_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TsDebugInfo_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			// The _ = discard is needed because C# does not accept a bare cast or comparison as a
			// statement. Assigning to the discard lets the operator call stand alone.
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TsDebugInfo_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void TsDebugInfo_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// No method in this file reads or writes a field of AotStubs; each stub's locals live and
		/// die inside it.
		/// </summary>
		[Preserve]
		public static void AudioController_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioController_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioController_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// None of the stubs calls another, so their order within the class has no effect.
		/// </summary>
		[Preserve]
		public static void AudioToolkitDemo_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioToolkitDemo_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioToolkitDemo_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioTriggerBase_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioTriggerBase_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			// With real objects, UnityEngine.Object's == also treats a destroyed object as equal
			// to null. These stubs pass only nulls, so that case never arises here.
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void AudioTriggerBase_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void PauseAllAudio_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			// For a non-null Object the conversion is true only while the engine object behind it
			// still exists. With the null par0 here it is false.
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void PauseAllAudio_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void PauseAllAudio_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Stub names follow prefix_op_Implicit, prefix_op_Equality and prefix_op_Inequality. These
		/// echo the metadata names C# gives a user-defined conversion and the two comparison
		/// operators.
		/// </summary>
		[Preserve]
		public static void CFX_AutoStopLoopedEffect_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoStopLoopedEffect_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoStopLoopedEffect_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_New_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_New_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_New_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RandomDir_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			// The invoker's arity follows the operand count plus one. One operand gives two type
			// arguments and two operands give three, ending with bool in each case here.
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RandomDir_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RandomDir_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RandomDirectionTranslate_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RandomDirectionTranslate_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RandomDirectionTranslate_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Every stub returns void, and the values computed inside leave the method only as
		/// discarded results.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_Translate_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_Translate_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_Demo_Translate_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoRotate_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoRotate_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_AutoRotate_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// Keep the locals' declared type and the invoker's type arguments in step. Changing only
		/// one leaves the stub naming a different closed invoker than the operator it pairs with.
		/// </summary>
		[Preserve]
		public static void CFX_LightFlicker_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_LightFlicker_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_LightFlicker_op_Inequality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 != par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}

		/// <summary>
		/// An explicit cast may call an implicit operator in C#, so this cast still reaches the
		/// same op_Implicit member.
		/// </summary>
		[Preserve]
		public static void CFX_LightIntensityFade_op_Implicit()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			_ = (bool)par0;
			StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0);
			i0.Invoke(null);
		}

		[Preserve]
		public static void CFX_LightIntensityFade_op_Equality()
		{
			UnityEngine.Object par0 = default(UnityEngine.Object);
			UnityEngine.Object par1 = default(UnityEngine.Object);
			_ = par0 == par1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, par0, par1);
			i0.Invoke(null);
		}
	}
}
