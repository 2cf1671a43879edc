/*
 * Keeps references to UnityEngine.Object's ==, != and bool operators, and to matching
 * StaticFunctionInvoker instantiations, inside [Preserve] static methods. Each method makes null
 * Object values, applies one operator to them, and builds an invoker from a null MethodInfo before
 * calling its Invoke overloads. The methods share no state and none calls another, so their order
 * does not matter. The Timeline or TMPro type in a method name never appears in its body: every
 * body works only on UnityEngine.Object.
 */
using System;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	using System.Reflection;
	using TMPro;

	[Preserve]
	public partial class AotStubs
	{
#pragma warning disable 219, 649

		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method even when
		/// nothing calls it. The references in its body to the operator and to the generic invoker
		/// type are kept only as long as the method itself is kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality() {
			// default(Object) is null because Object is a class, so no real Unity object is
			// created or needed here.
			Object a = default(Object);
			Object b = default(Object);
			// Object resolves to UnityEngine.Object, not System.Object, because the using
			// directives inside the namespace are searched before the using System above it. That
			// makes this == bind to UnityEngine.Object's operator. With both sides null the result
			// is true. q is never read, which is the unused-variable warning 219 silenced at the
			// top of the class.
			var q = a == b;
			// The type arguments follow the operator's signature: two Object parameters and a bool
			// result. Changing any of them would make the body reference a different closed
			// generic type.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// A null target fits the static operator, which has no instance to run on. The two
			// arguments match the two parameters given in the invoker's type arguments.
			invoker.Invoke(null, a, b);
			// This call passes only the target. It references a second Invoke overload on the same
			// instantiation, so that overload stays in the build alongside the one called above.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality() {
			// Same shape as the equality stub above, with only the operator changed.
			Object a = default(Object);
			Object b = default(Object);
			// UnityEngine.Object's != operator on two null values gives false, the opposite of the
			// == result above.
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub takes one operand instead of two, so the invoker below has one
		/// fewer type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
			Object a = default(Object);
			// The explicit cast goes through UnityEngine.Object's implicit conversion to bool. For
			// the null a it gives false, the same answer the conversion gives for a destroyed
			// object.
			var q = (bool)a;
			// The type arguments here are one Object parameter and a bool result. This is a
			// different closed type from the two-parameter invoker used by the equality stubs.
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// The single argument here must line up with the single parameter type above. Passing
			// two arguments would not match this instantiation.
			invoker.Invoke(null, a);
			// As in the equality stubs, a second call with only the null target references the
			// other Invoke overload on this instantiation.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion, equality and inequality trio repeats here with bodies identical to the
		/// previous group; only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
			Object a = default(Object);
			// The result is false for the null operand, and q is discarded just as in the stubs
			// above.
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
			Object a = default(Object);
			// Because the body uses only UnityEngine.Object, this stub references exactly the same
			// operator and invoker types as every other conversion stub in the class.
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A new type needs all three stubs, each with its own unique method name. Two methods with
		/// the same name and no parameters in this partial class would clash.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro group begins here and follows the same three-method pattern as the Timeline
		/// group. The TMPro namespace imported above is not used inside these bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			// The result is true for the two null operands, as in the first equality stub, and is
			// unused.
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit() {
			Object a = default(Object);
			// The conversion goes through UnityEngine.Object as elsewhere, not through any
			// conversion declared on the type in the method name.
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			// The result is false for two nulls; only the operator and its invoker shape are
			// needed here, not the value.
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			// Building the invoker from a null MethodInfo still refers to the constructor and the
			// type, which is all these bodies need.
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The same three-stub pattern continues here for this name, with the same
		/// UnityEngine.Object bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
			Object a = default(Object);
			Object b = default(Object);
			var q = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the bool conversion stub appears for this name. Like the others, it references the
		/// one-parameter invoker instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit() {
			Object a = default(Object);
			var q = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a);
			// Both Invoke overloads of the one-parameter instantiation are referenced again before
			// the warnings are restored below.
			invoker.Invoke(null);
		}

#pragma warning restore 219, 649
	}
}
