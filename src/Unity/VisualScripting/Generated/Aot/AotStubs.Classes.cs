/*
 * Gives code stripping and ahead-of-time compilation concrete references to UnityEngine.Object's
 * bool conversion, equality and inequality operators, and to the StaticFunctionInvoker types
 * closed over Object and bool. Each method follows one of three shapes. It declares null Object
 * locals, applies one operator, then builds an invoker with a null constructor argument and calls
 * Invoke both with and without the operands. The operands are typed Object, so every stub binds to
 * Object's own operator whatever type its name mentions. The methods share no state and need no
 * call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells managed code stripping to keep this method,
		/// and with it the operator and the closed generic invoker type that its body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Both locals are declared as Object rather than as a derived type, so the != below
			// resolves to UnityEngine.Object's operator; with two nulls it gives false.
			Object param0 = null;
			Object param1 = null;
			// Evaluating the operator here makes this method reference it directly, separately
			// from the invoker path on the next lines.
			var result0 = param0 != param1;
			// The type arguments Object, Object and bool match a two-operand operator that returns
			// bool; the constructor is given null rather than a method.
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This is the call shape with both typed operands after the leading null; the next
			// line reaches Invoke with only the leading null, so both shapes are referenced for
			// this closed type.
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: a single Object goes through Object's implicit bool operator, which
		/// the explicit cast below selects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			Object param0 = null;
			// A null Object converts to false, so result0 is false here; a destroyed Unity object
			// would also convert to false.
			var result0 = (bool)param0;
			// One operand type plus the bool result, matching the one-parameter conversion
			// operator rather than the two-parameter comparison form.
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		/// <summary>
		/// Equality shape: two null Objects compare equal under Object's ==, so result0 is true;
		/// the invoker is built exactly as in the inequality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			// Object's == also treats a destroyed object as equal to null, so the result depends
			// on Unity's liveness check and not on plain reference identity alone.
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// Same body as the first inequality stub; only the method name changes, and the operator
		/// is still Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ThemeStyleSheet trio repeats the conversion, equality and inequality shapes line for
		/// line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			Object param0 = null;
			// Null converts to false, as in every conversion stub in this class.
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The PanelTextSettings trio uses the same three shapes and Object-typed operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			// Two nulls give true here, the same worked value as the other equality stubs.
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The VisualTreeAsset trio follows the same pattern; changing a local's declared type
		/// would change which operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The WheelCollider trio again binds Object's operators, because the locals stay typed as
		/// Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			// The generic arguments must stay Object and bool to match the conversion; other
			// arguments would close a different invoker type.
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The VideoClip trio follows the same pattern of one conversion, one equality and one
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			// With both sides null, == gives true and the matching != stub gives false.
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The VideoPlayer trio repeats the three shapes with no change but the names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The WindZone trio uses the same three shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			// Passing param0 reaches the typed one-operand Invoke shape, and the next line reaches
			// the shape with only the leading null.
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3AutoSave trio follows the same pattern with Object-typed null operands.
		/// </summary>
		[Preserve]
		public static void ES3AutoSave_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3AutoSave_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3AutoSave_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3AutoSaveMgr trio repeats the conversion, equality and inequality shapes.
		/// </summary>
		[Preserve]
		public static void ES3AutoSaveMgr_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3AutoSaveMgr_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			// Object's == on two nulls gives true, so result0 is true.
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3AutoSaveMgr_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3GameObject trio uses the same three shapes.
		/// </summary>
		[Preserve]
		public static void ES3GameObject_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3GameObject_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3GameObject_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3InspectorInfo trio follows the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void ES3InspectorInfo_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3InspectorInfo_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3InspectorInfo_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			// Object's != on two nulls gives false, so result0 is false.
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3ReferenceMgr trio binds the same Object operators and closed invoker types.
		/// </summary>
		[Preserve]
		public static void ES3ReferenceMgr_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3ReferenceMgr_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3ReferenceMgr_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3Defaults trio repeats the three shapes.
		/// </summary>
		[Preserve]
		public static void ES3Defaults_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Defaults_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Defaults_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The UnityObjectType trio follows the same pattern; the name alone does not change which
		/// operators are referenced.
		/// </summary>
		[Preserve]
		public static void UnityObjectType_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityObjectType_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void UnityObjectType_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3Internal_ES3Prefab trio uses the same conversion, equality and inequality shapes.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3Prefab_op_Implicit()
		{
			Object param0 = null;
			// A null Object converts to false here, as in the other conversion stubs.
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3Prefab_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3Prefab_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3Internal_ES3ReferenceMgrBase trio repeats the three shapes.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3ReferenceMgrBase_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3ReferenceMgrBase_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3ReferenceMgrBase_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3Internal_ES3GlobalReferences trio follows the same pattern.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3GlobalReferences_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3GlobalReferences_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			// The equality result is true for two nulls, as in the earlier equality stubs.
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3GlobalReferences_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		/// <summary>
		/// The ES3Internal_ES3DefaultSettings trio closes the list with the same three shapes.
		/// </summary>
		[Preserve]
		public static void ES3Internal_ES3DefaultSettings_op_Implicit()
		{
			Object param0 = null;
			var result0 = (bool)param0;
			var call0 = new StaticFunctionInvoker<Object, bool>(null);
			call0.Invoke(null, param0);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3DefaultSettings_op_Equality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 == param1;
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}

		[Preserve]
		public static void ES3Internal_ES3DefaultSettings_op_Inequality()
		{
			Object param0 = null;
			Object param1 = null;
			var result0 = param0 != param1;
			// The invoker is closed over Object, Object and bool here as well, so it names the
			// same generic type as every other comparison stub in this class.
			var call0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			call0.Invoke(null, param0, param1);
			call0.Invoke(null);
		}
	}
}
