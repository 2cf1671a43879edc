/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, together with
 * the Unity Visual Scripting StaticFunctionInvoker types that wrap them, present in IL2CPP player
 * builds. Each public static method, marked Preserve, evaluates one operator on null locals. It
 * then constructs two invokers of the matching generic shape and calls Invoke on them, once with
 * the operands and once with only a null target. The methods share no state and need no call
 * order. Their names carry different type names, yet every operand is typed UnityEngine.Object, so
 * together they reference just two invoker shapes: <Object, bool> for the conversion and <Object,
 * Object, bool> for equality and inequality. Warnings 108 and 114 are switched off here and
 * switched back on after the namespace closes, so the suppression covers only this file's members.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is what keeps this body in a stripped build; without it, managed code stripping
        /// could drop the method and with it its references to the operator and the closed invoker
        /// type, leaving IL2CPP nothing here to compile them from.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void CFX_LightIntensityFade_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // The second operand exists because != takes two; declaring it as UnityEngine.Object,
            // not as the type in the method name, makes overload resolution pick
            // UnityEngine.Object's own operator.
            UnityEngine.Object a1 =null;
            // Unity's != compares identity and also treats a destroyed object as equal to null;
            // with a0 and a1 both null, as here, it evaluates to false, and the outer bool cast
            // leaves that result unchanged.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // The type arguments are the two parameter types followed by the return type, the
            // shape of op_Inequality(Object, Object) returning bool;
            // default(System.Reflection.MethodInfo) is null, so no real method is handed to the
            // constructor, and what ahead-of-time compilation needs is only that this closed type
            // and Invoke call appear in code.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            // A second invoker is built for a call that passes only the null target, so the Invoke
            // form this argument list binds to is referenced too; operators are static, which is
            // why null sits in the target slot in both calls.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Three methods follow under the name loop, one per operator; each is self-contained and
        /// references its invoker shape on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void loop_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // Casting a UnityEngine.Object to bool runs its implicit conversion, which is true
            // only for a live object: null, or an object whose native side is destroyed, gives
            // false, so for the null a0 here the result is false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // The conversion has one parameter and a bool result, so the invoker shape is
            // <UnityEngine.Object, bool>; the call passes the null target first and then a0 as the
            // single argument.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            // Same one-parameter shape called with only the target, so both Invoke forms for this
            // shape are referenced.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Equality for the loop name; its operands are plain UnityEngine.Object, so it references
        /// the same &lt;Object, Object, bool&gt; invoker as the inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void loop_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // a1 supplies the right-hand operand; keeping both locals null means no object has to
            // exist for the body to compile.
            UnityEngine.Object a1 =null;
            // Unity's == returns true for two null references and would also return true for a
            // destroyed object compared with null; here a0 == a1 is true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            // Passing both operands after the null target references the two-argument Invoke on
            // the <Object, Object, bool> shape, operands in left-to-right order.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Inequality for the loop name mirrors its equality method; only the operator inside the
        /// body differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void loop_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // != is the negation of Unity's ==, so with both operands null it yields false, the
            // opposite of the true from the equality method above.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // Three type arguments here, against two in the conversion methods: two operands plus
            // the bool result.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The AreaClock2D group repeats the three-operator pattern; the name is the only link to
        /// that type, since the code itself uses UnityEngine.Object throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_AreaClock2D_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // Were a0 a destroyed object instead of null, this cast would still give false, which
            // is where the conversion differs from a plain reference null check.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // One operand plus the bool result gives the two type arguments of this invoker.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Equality for AreaClock2D: null operands, == evaluated once, then the &lt;Object, Object,
        /// bool&gt; invoker built twice for its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_AreaClock2D_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Both operands null, so a0 == a1 is true; with a0 destroyed and a1 null, Unity's ==
            // would also give true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Inequality for AreaClock2D, with the same two-operand invoker shape as its equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_AreaClock2D_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Worked case: null != null is false under Unity's operator.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// AreaClock3D has its own three methods with bodies identical to AreaClock2D's; changing
        /// the operand types would change which invoker shapes are kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_AreaClock3D_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // The inner cast to UnityEngine.Object changes nothing at run time, as a0 already has
            // that static type; the outer bool cast is what selects the implicit conversion,
            // giving false for null.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // The null target comes first, then a0, matching the invoker's parameter order.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            // Only the target is passed here; the constructor again receives a null MethodInfo.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Equality for AreaClock3D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_AreaClock3D_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null == null yields true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            // The invoker's first two type arguments must match the operand types of the ==
            // overload for the wrapper to describe it.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Inequality for AreaClock3D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_AreaClock3D_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null != null yields false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Clock group: the Preserve attribute has to sit on each method separately, since it
        /// marks only the member it is attached to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Clock_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // a0 is null, so the implicit conversion returns false; no live object is needed for
            // the reference to exist.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // The <Object, bool> invoker is instantiated again here; naming a closed generic type
            // already used elsewhere adds nothing to the set of types the build needs.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Clock equality: the comparison and the two invoker calls run in that order, though no
        /// step reads the result of an earlier one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Clock_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Under Unity's == two null operands compare equal, so this is true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Clock inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Clock_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Two null operands are not unequal, so this gives false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // a0 and a1 follow the null target, in the same order as the operands of !=.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The CustomRecorder group: the bodies match the other groups, so what they keep in the
        /// build comes from the types they name, not from the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_CustomRecorder_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // false, because a0 is null.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // One-parameter invoker, null target then a0.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// CustomRecorder equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_CustomRecorder_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true for two nulls; Unity's == also treats a destroyed object as null when either
            // side is compared with null.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// CustomRecorder inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_CustomRecorder_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false for two nulls.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The GlobalClock group; each method is public and static, so no AotStubs instance is
        /// needed to reach them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_GlobalClock_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // Implicit conversion on a null local, giving false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // The call with an operand references the form of Invoke that takes one argument after
            // the target.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// GlobalClock equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_GlobalClock_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true: both operands null.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            // The target slot stays null because an operator has no instance to call on.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// GlobalClock inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_GlobalClock_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false: both operands null.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The LocalClock group follows the same three-method layout: conversion, then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_LocalClock_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // false for the null a0; a live object would give true.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // Null target first, then a0 as the argument.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// LocalClock equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_LocalClock_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null == null, so true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// LocalClock inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_LocalClock_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null != null, so false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // Same <Object, Object, bool> shape as the equality method; both wrap a two-operand
            // operator returning bool.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Timekeeper group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Timekeeper_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // The conversion yields false here; it returns true only when the object exists and
            // has not been destroyed.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // One operand plus result: <Object, bool>.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Timekeeper equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Timekeeper_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true, since both sides are null.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Timekeeper inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Timekeeper_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false, since both sides are null.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Timeline group; the locals only give each operator call a typed operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Timeline_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // A null a0 converts to false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Timeline equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Timeline_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Equal nulls give true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            // Invoke with target and both operands, in order.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Timeline inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Timeline_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Equal nulls make != false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The TimelineChild group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_TimelineChild_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // false for a null reference.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // Target null, a0 as the one argument.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// TimelineChild equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_TimelineChild_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true for two nulls.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// TimelineChild inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_TimelineChild_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false for two nulls.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // Operands follow the null target in left-to-right order.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The TimelineEffector group, same pattern as every group above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_TimelineEffector_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // The conversion gives false for null a0.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// TimelineEffector equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_TimelineEffector_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null == null is true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// TimelineEffector inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_TimelineEffector_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null != null is false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // Three type arguments: left operand, right operand, bool result.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExampleBaseBehaviour group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleBaseBehaviour_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // Null converts to false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            // Null target, then a0.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleBaseBehaviour equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleBaseBehaviour_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true for two null operands.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleBaseBehaviour inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleBaseBehaviour_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false for two null operands.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExampleBubble group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleBubble_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // a0 null, result false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleBubble equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleBubble_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Two nulls compare equal: true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleBubble inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleBubble_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Two nulls are not unequal: false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExampleNavigator group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleNavigator_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // The conversion returns false for null.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleNavigator equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleNavigator_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true: both null.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleNavigator inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleNavigator_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false: both null.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExampleOccurrences group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleOccurrences_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // false for the null local.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleOccurrences equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleOccurrences_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Both null, so == gives true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleOccurrences inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleOccurrences_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Both null, so != gives false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExamplePhysics group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExamplePhysics_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // Null a0 converts to false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExamplePhysics equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExamplePhysics_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // true for the two null operands.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExamplePhysics inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExamplePhysics_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // false for the two null operands.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExampleSlider group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleSlider_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // false: a0 is null.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleSlider equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleSlider_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null == null: true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleSlider inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleSlider_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // null != null: false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// The Example_ExampleSpin group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleSpin_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // The conversion of null gives false.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleSpin equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleSpin_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Both operands null, so true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleSpin inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleSpin_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Both operands null, so false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleTimeColor_op_Implicit() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            // false for the null a0.
            bool retVal = (bool)(((UnityEngine.Object)a0));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleTimeColor equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleTimeColor_op_Equality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Two nulls compare equal, giving true.
            bool retVal = (bool)(((UnityEngine.Object)a0)==((UnityEngine.Object)a1));
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
        /// <summary>
        /// Example_ExampleTimeColor inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]// Prevent IL2CPP from stripping this method
        public static void Chronos_Example_ExampleTimeColor_op_Inequality() {
            // Stub method to build a wrapper
            UnityEngine.Object a0 =null;
            UnityEngine.Object a1 =null;
            // Two nulls are not unequal, giving false.
            bool retVal = (bool)(((UnityEngine.Object)a0)!=((UnityEngine.Object)a1));
            // Target null, then a0 and a1 in operand order, on the <Object, Object, bool> shape.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null, a0,a1);
            // Call with only the null target, on the same two-operand invoker shape.
            new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo)).Invoke(null);
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
