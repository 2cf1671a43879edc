/*
 * Keeps UnityEngine.Object's conversion to bool and its == and != operators, plus the closed
 * StaticFunctionInvoker generic types that match them, referenced in a build where unreferenced
 * code can be stripped away. Each [Preserve] method declares null UnityEngine.Object locals,
 * applies one operator to them, then constructs a StaticFunctionInvoker typed to that operator's
 * signature with a null argument and calls two of its Invoke overloads. The methods share no state
 * and return nothing, so the order they are called in does not change any result; their effect
 * comes from the operators and generic instantiations the compiled code mentions. Method names
 * group the stubs by UI, EventSystems and Cinemachine component types, but every operand is typed
 * as UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using Cinemachine;
using UnityEngine.UI;
using VisualScripting = Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable
    public partial class AotStubs
    {
        /// <summary>
        /// The [Preserve] attribute from UnityEngine.Scripting tells Unity's code stripping to keep
        /// this method even if it is never called, and with it every operator and generic type its
        /// body references.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object rather than as the type in the
            // method name, so the != below binds to UnityEngine.Object's overloaded operator; the
            // null values only give the expression something to compile against.
            UnityEngine.Object ui_shadow_op_inequality_o1 = null;
			UnityEngine.Object ui_shadow_op_inequality_o2 = null;
			// Traced with these locals, Unity's != compares two nulls and yields false; the stored
			// result is never read, because only the reference to the operator matters.
			bool ui_shadow_op_inequality = ui_shadow_op_inequality_o1 != ui_shadow_op_inequality_o2;
			// The type arguments list both operand types first and the result type last, matching
			// a binary operator on UnityEngine.Object that returns bool; the constructor receives
			// null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ui_shadow_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes null as the leading argument followed by both typed operands,
			// binding the Invoke overload whose parameter count matches the invoker's operand
			// arity.
			ui_shadow_op_inequality_invoker.Invoke(null, ui_shadow_op_inequality_o1, ui_shadow_op_inequality_o2);
			// Calling with only the leading argument binds a different Invoke overload, so both
			// overloads of this closed invoker type stay referenced.
			ui_shadow_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Covers a conversion rather than a comparison, so it needs one local and an invoker with
        /// a single input type; the PanelEventHandler in the name plays no part in the typing.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object panel_event_handler_op_implicit_o = null;
			// The cast syntax runs UnityEngine.Object's implicit conversion to bool; for this null
			// local it yields false, and it also yields false for an object that has been
			// destroyed.
			bool panel_event_handler_op_implicit = (System.Boolean)panel_event_handler_op_implicit_o;
			// Only two type arguments here, operand then result, because the conversion takes a
			// single value.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> panel_event_handler_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			panel_event_handler_op_implicit_invoker.Invoke(null, panel_event_handler_op_implicit_o);
			// As in the comparison stubs, the second call passes only the leading null and binds
			// the shorter Invoke overload.
			panel_event_handler_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same panel group: two null operands, the == operator, and the
        /// three-argument closed invoker.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object panel_event_handler_op_equality_o1 = null;
			UnityEngine.Object panel_event_handler_op_equality_o2 = null;
			// Unity's == treats two nulls as equal, so this yields true; it also reports a
			// destroyed object as equal to null, which a plain reference comparison would not.
			bool panel_event_handler_op_equality = panel_event_handler_op_equality_o1 == panel_event_handler_op_equality_o2;
			// This closed type is identical to the one the inequality stubs build, yet each stub
			// constructs its own, so removing one stub does not drop the references another relies
			// on.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> panel_event_handler_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			panel_event_handler_op_equality_invoker.Invoke(null, panel_event_handler_op_equality_o1, panel_event_handler_op_equality_o2);
			panel_event_handler_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, with the same structure as the first stub in
        /// the class.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object panel_event_handler_op_inequality_o1 = null;
			UnityEngine.Object panel_event_handler_op_inequality_o2 = null;
			// The negation of the equality above: two nulls give false here.
			bool panel_event_handler_op_inequality = panel_event_handler_op_inequality_o1 != panel_event_handler_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> panel_event_handler_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			panel_event_handler_op_inequality_invoker.Invoke(null, panel_event_handler_op_inequality_o1, panel_event_handler_op_inequality_o2);
			panel_event_handler_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster conversion stub; because the operand stays UnityEngine.Object, the
        /// conversion kept is the same base operator the other conversion stubs reference.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object panel_raycaster_op_implicit_o = null;
			// For the null local the result is false; a live, non-null object would give true.
			bool panel_raycaster_op_implicit = (System.Boolean)panel_raycaster_op_implicit_o;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> panel_raycaster_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Leading null, then the single operand, matching the one input type of this invoker.
			panel_raycaster_op_implicit_invoker.Invoke(null, panel_raycaster_op_implicit_o);
			panel_raycaster_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality, built from two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object panel_raycaster_op_equality_o1 = null;
			UnityEngine.Object panel_raycaster_op_equality_o2 = null;
			// Traced: null == null through Unity's operator gives true.
			bool panel_raycaster_op_equality = panel_raycaster_op_equality_o1 == panel_raycaster_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> panel_raycaster_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			panel_raycaster_op_equality_invoker.Invoke(null, panel_raycaster_op_equality_o1, panel_raycaster_op_equality_o2);
			panel_raycaster_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality; mirrors the equality stub above with != in place of ==.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object panel_raycaster_op_inequality_o1 = null;
			UnityEngine.Object panel_raycaster_op_inequality_o2 = null;
			// Two nulls compared with != give false.
			bool panel_raycaster_op_inequality = panel_raycaster_op_inequality_o1 != panel_raycaster_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> panel_raycaster_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			panel_raycaster_op_inequality_invoker.Invoke(null, panel_raycaster_op_inequality_o1, panel_raycaster_op_inequality_o2);
			panel_raycaster_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem conversion stub; its operand is named simply o, which changes nothing about
        /// what is referenced.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
			UnityEngine.Object o = null;
			// The conversion of a null UnityEngine.Object yields false.
			bool event_system_invoker_op_implicit = (System.Boolean)o;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> event_system_invoker_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand is passed after the leading null, in the order of the invoker's type
			// arguments.
			event_system_invoker_op_implicit_invoker.Invoke(null, o);
			event_system_invoker_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality: two null operands and the binary invoker form.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object event_system_op_equality_o1 = null;
			UnityEngine.Object event_system_op_equality_o2 = null;
			// Evaluates to true, since Unity's == considers both nulls equal.
			bool event_system_op_equality = event_system_op_equality_o1 == event_system_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> event_system_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			event_system_op_equality_invoker.Invoke(null, event_system_op_equality_o1, event_system_op_equality_o2);
			event_system_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality, the last of the three EventSystem operator stubs.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object event_system_op_inequality_o1 = null;
			UnityEngine.Object event_system_op_inequality_o2 = null;
			// With both operands null the result is false.
			bool event_system_op_inequality = event_system_op_inequality_o1 != event_system_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> event_system_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			event_system_op_inequality_invoker.Invoke(null, event_system_op_inequality_o1, event_system_op_inequality_o2);
			event_system_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger conversion stub, shaped like the other single-operand stubs.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object event_trigger_op_implicit_o = null;
			// Null converts to false through the overloaded conversion.
			bool event_trigger_op_implicit = (System.Boolean)event_trigger_op_implicit_o;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> event_trigger_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			event_trigger_op_implicit_invoker.Invoke(null, event_trigger_op_implicit_o);
			event_trigger_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object event_trigger_op_equality_o1 = null;
			UnityEngine.Object event_trigger_op_equality_o2 = null;
			// Both sides are null, so this holds true.
			bool event_trigger_op_equality = event_trigger_op_equality_o1 == event_trigger_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> event_trigger_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			event_trigger_op_equality_invoker.Invoke(null, event_trigger_op_equality_o1, event_trigger_op_equality_o2);
			event_trigger_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object event_trigger_op_inequality_o1 = null;
			UnityEngine.Object event_trigger_op_inequality_o2 = null;
			// Two nulls make != false.
			bool event_trigger_op_inequality = event_trigger_op_inequality_o1 != event_trigger_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> event_trigger_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			event_trigger_op_inequality_invoker.Invoke(null, event_trigger_op_inequality_o1, event_trigger_op_inequality_o2);
			event_trigger_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput conversion stub, again with a bare o as its operand.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
			UnityEngine.Object o = null;
			// False for the null operand, as for every conversion stub here.
			bool baseinput_invoker_op_implicit = (System.Boolean)o;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> baseinput_invoker_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			baseinput_invoker_op_implicit_invoker.Invoke(null, o);
			baseinput_invoker_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality, with operands named first and second; neither those names nor the
        /// blank line change what the stub references.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object first = null;
			UnityEngine.Object second = null;

			// With both null, first == second is true.
			bool baseinput_op_equality = first == second;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> baseinput_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Argument order follows the generic order: the leading null, then first, then second.
			baseinput_op_equality_invoker.Invoke(null, first, second);
			baseinput_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object baseinput_op_inequality1 = null;
			UnityEngine.Object baseinput_op_inequality2 = null;
			// Two nulls through != give false.
			bool baseinput_op_inequality = baseinput_op_inequality1 != baseinput_op_inequality2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> baseinput_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			baseinput_op_inequality_invoker.Invoke(null, baseinput_op_inequality1, baseinput_op_inequality2);
			baseinput_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule conversion stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
			UnityEngine.Object o = null;
			// The null operand converts to false.
			bool base_input_module_invoker_op_implicit = (System.Boolean)o;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> base_input_module_invoker_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			base_input_module_invoker_op_implicit_invoker.Invoke(null, o);
			base_input_module_invoker_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule equality stub; its locals reuse the names of the inequality stub below,
        /// which is allowed because locals are scoped to each method.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object base_input_module_o1 = null;
			UnityEngine.Object base_input_module_o2 = null;
			// Two nulls compare equal, giving true.
			bool base_input_module_op_equality = base_input_module_o1 == base_input_module_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> base_input_module_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			base_input_module_op_equality_invoker.Invoke(null, base_input_module_o1, base_input_module_o2);
			base_input_module_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object base_input_module_o1 = null;
			UnityEngine.Object base_input_module_o2 = null;
			// Evaluates to false with both operands null.
			bool base_input_module_op_inequality = base_input_module_o1 != base_input_module_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> base_input_module_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			base_input_module_op_inequality_invoker.Invoke(null, base_input_module_o1, base_input_module_o2);
			base_input_module_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule conversion stub; its single operand carries an o1 suffix even though
        /// there is no second operand.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object pointer_input_module_o1 = null;
			// Null yields false through the conversion.
			bool pointer_input_modul_invoker_op_implicit = (System.Boolean)pointer_input_module_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> pointer_input_modul_invoker_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			pointer_input_modul_invoker_op_implicit_invoker.Invoke(null, pointer_input_module_o1);
			pointer_input_modul_invoker_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object pointer_input_module_o1 = null;
			UnityEngine.Object pointer_input_module_o2 = null;
			// True, because Unity's == treats the two nulls as equal.
			bool pointer_input_module_op_equality = pointer_input_module_o1 == pointer_input_module_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pointer_input_module_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			pointer_input_module_op_equality_invoker.Invoke(null, pointer_input_module_o1, pointer_input_module_o2);
			pointer_input_module_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object pointer_input_module_o1 = null;
			UnityEngine.Object pointer_input_module_o2 = null;
			// False for two null operands.
			bool pointer_input_module_op_inequality = pointer_input_module_o1 != pointer_input_module_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> pointer_input_module_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			pointer_input_module_op_inequality_invoker.Invoke(null, pointer_input_module_o1, pointer_input_module_o2);
			pointer_input_module_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule conversion stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object standalone_input_module_o1 = null;
			// The cast produces false for the null operand.
			bool standalone_input_module_invoker_op_implicit = (System.Boolean)standalone_input_module_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> standalone_input_module_invoker_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			standalone_input_module_invoker_op_implicit_invoker.Invoke(null, standalone_input_module_o1);
			standalone_input_module_invoker_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object standalone_input_module_o1 = null;
			UnityEngine.Object standalone_input_module_o2 = null;
			// Two nulls give true here.
			bool standalone_input_module_op_equality = standalone_input_module_o1 == standalone_input_module_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> standalone_input_module_invoker_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			standalone_input_module_invoker_op_equality_invoker.Invoke(null, standalone_input_module_o1, standalone_input_module_o2);
			standalone_input_module_invoker_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object standalone_input_module_o1 = null;
			UnityEngine.Object standalone_input_module_o2 = null;
			// Two nulls give false here.
			bool standalone_input_module_op_inequality = standalone_input_module_o1 != standalone_input_module_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> standalone_input_module_invoker_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			standalone_input_module_invoker_op_inequality_invoker.Invoke(null, standalone_input_module_o1, standalone_input_module_o2);
			standalone_input_module_invoker_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster conversion stub, the first of the raycaster group that follows.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object base_raycaster_o1 = null;
			// Converts null to false.
			bool base_raycaster_op_implicit = (System.Boolean)base_raycaster_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> base_raycaster_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			base_raycaster_op_implicit_invoker.Invoke(null, base_raycaster_o1);
			base_raycaster_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object base_raycaster_o1 = null;
			UnityEngine.Object base_raycaster_o2 = null;
			// With both null, == returns true.
			bool base_raycaster_op_equality = base_raycaster_o1 == base_raycaster_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> base_raycaster_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			base_raycaster_op_equality_invoker.Invoke(null, base_raycaster_o1, base_raycaster_o2);
			base_raycaster_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object base_raycaster_o1 = null;
			UnityEngine.Object base_raycaster_o2 = null;
			// With both null, != returns false.
			bool base_raycaster_op_inequality = base_raycaster_o1 != base_raycaster_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> base_raycaster_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			base_raycaster_op_inequality_invoker.Invoke(null, base_raycaster_o1, base_raycaster_o2);
			base_raycaster_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object physics2D_raycaster_o1 = null;
			// The null operand converts to false.
			bool physics2Draycaster_op_implicit = (System.Boolean)physics2D_raycaster_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> physics2Draycaster_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			physics2Draycaster_op_implicit_invoker.Invoke(null, physics2D_raycaster_o1);
			physics2Draycaster_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object physics2Draycaster_op_equality_o1 = null;
			UnityEngine.Object physics2Draycaster_op_equality_o2 = null;
			// True for two null operands.
			bool physics2Draycaster_op_equality = physics2Draycaster_op_equality_o1 == physics2Draycaster_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> physics2Draycaster_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			physics2Draycaster_op_equality_invoker.Invoke(null, physics2Draycaster_op_equality_o1, physics2Draycaster_op_equality_o2);
			physics2Draycaster_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object physics2Draycaster_op_inequality_o1 = null;
			UnityEngine.Object physics2Draycaster_op_inequality_o2 = null;
			// False for two null operands.
			bool physics2Draycaster_op_inequality = physics2Draycaster_op_inequality_o1 != physics2Draycaster_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> physics2Draycaster_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			physics2Draycaster_op_inequality_invoker.Invoke(null, physics2Draycaster_op_inequality_o1, physics2Draycaster_op_inequality_o2);
			physics2Draycaster_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object physics_raycaster_o1 = null;
			// Yields false for null; the extra space before the cast has no effect.
			bool physics_raycaster_op_implicit =  (System.Boolean)physics_raycaster_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> physics_raycaster_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			physics_raycaster_op_implicit_invoker.Invoke(null, physics_raycaster_o1);
			physics_raycaster_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object physics_raycaster_op_equality_o1 = null;
			UnityEngine.Object physics_raycaster_op_equality_o2 = null;
			// The parentheses do not change evaluation; two nulls still compare equal, giving
			// true.
			bool physics_raycaster_op_equality = (physics_raycaster_op_equality_o1 == physics_raycaster_op_equality_o2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> physics_raycaster_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			physics_raycaster_op_equality_invoker.Invoke(null, physics_raycaster_op_equality_o1, physics_raycaster_op_equality_o2);
			physics_raycaster_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object physics_raycaster_o1 = null;
			UnityEngine.Object physics_raycaster_o2 = null;
			// Evaluates to false when both sides are null.
			bool physics_raycaster_op_inequality = physics_raycaster_o1 != physics_raycaster_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> physics_raycaster_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			physics_raycaster_op_inequality_invoker.Invoke(null, physics_raycaster_o1, physics_raycaster_o2);
			physics_raycaster_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour conversion stub, the last of the EventSystems group.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object ui_behaviour_o1 = null;
			// Null converts to false, and so would a destroyed component.
			bool ui_behaviour_op_implicit = (System.Boolean)ui_behaviour_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ui_behaviour_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			ui_behaviour_op_implicit_invoker.Invoke(null, ui_behaviour_o1);
			ui_behaviour_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour equality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object ui_behaviour_o1 = null;
			UnityEngine.Object ui_behaviour_o2 = null;
			// Both operands null, so the result is true.
			bool ui_behaviour_op_equality = ui_behaviour_o1 == ui_behaviour_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ui_behaviour_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			ui_behaviour_op_equality_invoker.Invoke(null, ui_behaviour_o1, ui_behaviour_o2);
			ui_behaviour_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour inequality stub.
        /// </summary>
        [Preserve]   
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object ui_behaviour_o1 = null;
			UnityEngine.Object ui_behaviour_o2 = null;
			// Both operands null, so the result is false.
			bool ui_behaviour_op_inequality = ui_behaviour_o1 != ui_behaviour_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ui_behaviour_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			ui_behaviour_op_inequality_invoker.Invoke(null, ui_behaviour_o1, ui_behaviour_o2);
			ui_behaviour_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// The Cinemachine stubs start here; their names drop the UnityEngine_ prefix, but their
        /// bodies and operand typing match the EventSystems stubs, so they reference the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]   
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object camera_offset_o1 = null;
			// The conversion of the null local gives false.
			bool camera_offset_op_implicit = (System.Boolean)camera_offset_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> camera_offset_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			camera_offset_op_implicit_invoker.Invoke(null, camera_offset_o1);
			// Only the leading null is passed here, binding the shorter Invoke overload.
			camera_offset_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineCameraOffset equality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object camera_offset_o1 = null;
			UnityEngine.Object camera_offset_o2 = null;
			// True, as two nulls compare equal.
			bool camera_offset_op_equality = camera_offset_o1 == camera_offset_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> camera_offset_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			camera_offset_op_equality_invoker.Invoke(null, camera_offset_o1, camera_offset_o2);
			camera_offset_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineCameraOffset inequality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object camera_offset_o1 = null;
			UnityEngine.Object camera_offset_o2 = null;
			// False, as two nulls are not unequal.
			bool camera_offset_op_inequality = camera_offset_o1 != camera_offset_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> camera_offset_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			camera_offset_op_inequality_invoker.Invoke(null, camera_offset_o1, camera_offset_o2);
			camera_offset_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineRecomposer conversion stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object recomposer_o1 = null;
			// Null yields false.
			bool recomposer_op_implicit = (System.Boolean)recomposer_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> recomposer_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			recomposer_op_implicit_invoker.Invoke(null, recomposer_o1);
			recomposer_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineRecomposer equality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object cinemachinerecomposer_op_equality_o1 = null;
			UnityEngine.Object cinemachinerecomposer_op_equality_o2 = null;
			// Two nulls give true through the overloaded ==.
			bool cinemachinerecomposer_op_equality = cinemachinerecomposer_op_equality_o1 == cinemachinerecomposer_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachinerecomposer_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			cinemachinerecomposer_op_equality_invoker.Invoke(null, cinemachinerecomposer_op_equality_o1, cinemachinerecomposer_op_equality_o2);
			cinemachinerecomposer_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineRecomposer inequality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object cinemachinerecomposer_op_inequality_o1 = null;
			UnityEngine.Object cinemachinerecomposer_op_inequality_o2 = null;
			// Two nulls give false through the overloaded !=.
			bool cinemachinerecomposer_op_inequality = cinemachinerecomposer_op_inequality_o1 != cinemachinerecomposer_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachinerecomposer_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			cinemachinerecomposer_op_inequality_invoker.Invoke(null, cinemachinerecomposer_op_inequality_o1, cinemachinerecomposer_op_inequality_o2);
			cinemachinerecomposer_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineTouchInputMapper conversion stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object touch_input_mapper_o1 = null;
			// The result is false for the null operand.
			bool touch_input_mapper_o1_op_implicit = (System.Boolean)touch_input_mapper_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> touch_input_mapper_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			touch_input_mapper_op_implicit_invoker.Invoke(null, touch_input_mapper_o1);
			touch_input_mapper_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineTouchInputMapper equality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object touch_input_mapper_op_equality_o1 = null;
			UnityEngine.Object touch_input_mapper_op_equality_o2 = null;
			// Evaluates to true with both operands null.
			bool touch_input_mapper_op_equality = touch_input_mapper_op_equality_o1 == touch_input_mapper_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> touch_input_mapper_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			touch_input_mapper_op_equality_invoker.Invoke(null, touch_input_mapper_op_equality_o1, touch_input_mapper_op_equality_o2);
			touch_input_mapper_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineTouchInputMapper inequality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object touch_input_mapper_op_inequality_o1 = null;
			UnityEngine.Object touch_input_mapper_op_inequality_o2 = null;
			// Evaluates to false with both operands null.
			bool touch_input_mapper_op_inequality = touch_input_mapper_op_inequality_o1 != touch_input_mapper_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> touch_input_mapper_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			touch_input_mapper_op_inequality_invoker.Invoke(null, touch_input_mapper_op_inequality_o1, touch_input_mapper_op_inequality_o2);
			touch_input_mapper_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineShot conversion stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object shot_o1 = null;
			// The cast of null produces false.
			bool shot_op_implicit = (System.Boolean)shot_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> shot_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			shot_op_implicit_invoker.Invoke(null, shot_o1);
			shot_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineShot equality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object shot_op_equality_o1 = null;
			UnityEngine.Object shot_op_equality_o2 = null;
			// Two nulls compare equal: true.
			bool shot_op_equality = shot_op_equality_o1 == shot_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> shot_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			shot_op_equality_invoker.Invoke(null, shot_op_equality_o1, shot_op_equality_o2);
			shot_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineShot inequality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object shot_op_inequality_o1 = null;
			UnityEngine.Object shot_op_inequality_o2 = null;
			// Two nulls are not unequal: false.
			bool shot_op_inequality = shot_op_inequality_o1 != shot_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> shot_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			shot_op_inequality_invoker.Invoke(null, shot_op_inequality_o1, shot_op_inequality_o2);
			shot_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineTrack conversion stub; here the operand is named so and the invoker's name
        /// ends in op_implicit, with no effect on behaviour.
        /// </summary>
        [Preserve]   
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object so = null;
			// Null converts to false.
			bool cinemachinetrack_op_implicit_result = (System.Boolean)so;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cinemachinetrackinvoker_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			cinemachinetrackinvoker_op_implicit.Invoke(null, so);
			cinemachinetrackinvoker_op_implicit.Invoke(null);
        }

        /// <summary>
        /// CinemachineTrack equality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object cinemachine_track_o1 = null;
			UnityEngine.Object cinemachine_track_o2 = null;
			// Both null, so the result is true.
			bool cinemachine_track_op_equality = cinemachine_track_o1 == cinemachine_track_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachine_track_invoker_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			cinemachine_track_invoker_op_equality.Invoke(null, cinemachine_track_o1, cinemachine_track_o2);
			cinemachine_track_invoker_op_equality.Invoke(null);
        }

        /// <summary>
        /// CinemachineTrack inequality stub.
        /// </summary>
        [Preserve]   
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object cinemachine_track_o1 = null;
			UnityEngine.Object cinemachine_track_o2 = null;
			// Although the local's name mentions op_equality, the expression is !=, so with two
			// nulls it holds false, as in the other inequality stubs.
			bool cinemachine_track_o1_op_equality = cinemachine_track_o1 != cinemachine_track_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachinetrackinvoker_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Leading null, then both operands, binding the longer Invoke overload of the
			// inequality invoker.
			cinemachinetrackinvoker_op_inequality.Invoke(null, cinemachine_track_o1, cinemachine_track_o2);
			cinemachinetrackinvoker_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Cinemachine3rdPersonAim conversion stub; this is where the method names take on a
        /// Cinemachine_ namespace-style prefix.
        /// </summary>
        [Preserve]   
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object cinemachine_3rdpersonaim_op_implicit_o = null;
			// False for the null operand.
			bool cinemachine_3rdpersonaim_op_implicit_result = (System.Boolean)cinemachine_3rdpersonaim_op_implicit_o;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cinemachine_3rdpersonaim_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			cinemachine_3rdpersonaim_op_implicit_invoker.Invoke(null, cinemachine_3rdpersonaim_op_implicit_o);
			cinemachine_3rdpersonaim_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// Cinemachine3rdPersonAim equality stub.
        /// </summary>
        [Preserve]   
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object cinemachine_3rdpersonaim_op_equality_o1 = null;
			UnityEngine.Object cinemachine_3rdpersonaim_op_equality_o2 = null;
			// True when both operands are null.
			bool cinemachine_3rdpersonaim_op_equality = cinemachine_3rdpersonaim_op_equality_o1 == cinemachine_3rdpersonaim_op_equality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachine_3rdpersonaim_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			cinemachine_3rdpersonaim_op_equality_invoker.Invoke(null, cinemachine_3rdpersonaim_op_equality_o1, cinemachine_3rdpersonaim_op_equality_o2);
			cinemachine_3rdpersonaim_op_equality_invoker.Invoke(null);
        }

        /// <summary>
        /// Cinemachine3rdPersonAim inequality stub.
        /// </summary>
        [Preserve]   
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object cinemachine_3rdpersonaim_op_inequality_o1 = null;
			UnityEngine.Object cinemachine_3rdpersonaim_op_inequality_o2 = null;
			// False when both operands are null.
			bool cinemachine_3rdpersonaim_op_inequality = cinemachine_3rdpersonaim_op_inequality_o1 != cinemachine_3rdpersonaim_op_inequality_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachine_3rdpersonaim_op_inequality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			cinemachine_3rdpersonaim_op_inequality_invoker.Invoke(null, cinemachine_3rdpersonaim_op_inequality_o1, cinemachine_3rdpersonaim_op_inequality_o2);
			cinemachine_3rdpersonaim_op_inequality_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineBlendListCamera conversion stub.
        /// </summary>
        [Preserve]   
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object cinemachine_blendlistcamera_o1 = null;
			// The null operand converts to false.
			bool cinemachine_blendlistcamera_op_implicit_result = (System.Boolean)cinemachine_blendlistcamera_o1;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> cinemachine_blendlistcamera_op_implicit_invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			cinemachine_blendlistcamera_op_implicit_invoker.Invoke(null, cinemachine_blendlistcamera_o1);
			cinemachine_blendlistcamera_op_implicit_invoker.Invoke(null);
        }

        /// <summary>
        /// CinemachineBlendListCamera equality stub, the final method in this part of the class.
        /// </summary>
        [Preserve]   
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object cinemachine_blendlistcamera_o1 = null;
			UnityEngine.Object cinemachine_blendlistcamera_o2 = null;
			// Two nulls compare equal, giving true.
			bool cinemachine_blendlistcamera_op_equality = cinemachine_blendlistcamera_o1 == cinemachine_blendlistcamera_o2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> cinemachine_blendlistcamera_op_equality_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			cinemachine_blendlistcamera_op_equality_invoker.Invoke(null, cinemachine_blendlistcamera_o1, cinemachine_blendlistcamera_o2);
			// As in every stub, the final call passes only the leading null so that the shorter
			// Invoke overload is referenced too.
			cinemachine_blendlistcamera_op_equality_invoker.Invoke(null);
        }
    }
#pragma warning restore
}
