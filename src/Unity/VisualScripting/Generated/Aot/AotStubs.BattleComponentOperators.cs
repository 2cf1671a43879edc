/*
 * Declares static methods that each evaluate one UnityEngine.Object operator on default-valued
 * locals and then build a StaticFunctionInvoker over the same signature. This gives an
 * ahead-of-time compiled build concrete code for those exact generic instantiations. Every method
 * carries [Preserve], which tells Unity's managed code stripping to keep it, along with the
 * members it references. The methods share no state and need no call order, and their results are
 * discarded. The suffix after the component name picks one of three shapes: two operands with ==
 * or !=, or one operand with the conversion to bool.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    #pragma warning disable 219

    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed UnityEngine.Object rather than the named component, so this stub
        /// keeps the inequality operator declared on UnityEngine.Object. The component name only
        /// labels the stub and does not change any signature below.
        /// </summary>
        [Preserve]
        public static void PI_FighterData_op_Inequality()
        {
            // UnityEngine.Object is written out in full because, with both System and UnityEngine
            // imported, a bare Object would be ambiguous. Default for this reference type is null.
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            // A bare a != b is not a valid C# statement, so the result goes to the discard, which
            // keeps the operator call in the code. With both operands null, Unity's overload gives
            // false here.
            _ = (a != b);

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a Boolean result. The constructor receives default for its argument.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            // Invoke is called once with the two operands and once with only the first argument,
            // so both call forms are referenced for this type-argument combination.
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// The implicit operator kept here is UnityEngine.Object's conversion to bool, which
        /// reports whether the object exists. Its invoker therefore has one Object parameter and a
        /// Boolean result, not two parameters.
        /// </summary>
        [Preserve]
        public static void PI_AtuoAttachingNecessaryComponents_op_Implicit()
        {
            UnityEngine.Object  a = default;
            // The explicit cast binds to the implicit conversion operator. With a at default
            // (null), it evaluates to false.
            _ = (Boolean)a;

            // There are two type arguments here against three in the == and != stubs, because the
            // conversion takes a single operand.
            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        /// <summary>
        /// Unity's == on UnityEngine.Object also treats a destroyed object as equal to null. That
        /// makes the overload, not plain reference equality, the member this stub keeps.
        /// </summary>
        [Preserve]
        public static void PI_AtuoAttachingNecessaryComponents_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            // Both locals are null, so the overload returns true here.
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_AtuoAttachingNecessaryComponents_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Removing [Preserve] would let managed code stripping drop this method, and with it
        /// anything only this method references.
        /// </summary>
        [Preserve]
        public static void PI_AutoFighterColliderGenerator_op_Implicit()
        {
            // Typed locals are used instead of a literal null so that overload resolution binds to
            // the UnityEngine.Object operator. A cast of an untyped null would give the compiler
            // no operand type to choose it by.
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_AutoFighterColliderGenerator_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_AutoFighterColliderGenerator_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Each stub takes no parameters and returns nothing, so it can be kept without any caller
        /// supplying values; all its inputs are built inside.
        /// </summary>
        [Preserve]
        public static void PI_AutoOtherSettings_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_AutoOtherSettings_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            // The same closed invoker type appears in every == and != stub; repeating it across
            // methods does not create extra instantiations.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_AutoOtherSettings_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Boolean here is System.Boolean, brought in by the using System directive, and is the
        /// same type as bool.
        /// </summary>
        [Preserve]
        public static void PI_LockWorldRotation_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            // The first Invoke argument is null in both calls below; when the operand is passed,
            // it is the second argument.
            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_LockWorldRotation_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_LockWorldRotation_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another component follows one of the same three shapes. Only the
        /// method name changes, because the operand and invoker types stay UnityEngine.Object and
        /// Boolean.
        /// </summary>
        [Preserve]
        public static void PI_FighterThought_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_FighterThought_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            // Worked case: had a been a live object and b null, the overload would give false for
            // == and true for !=. With both at default, == gives true, as it does here.
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_FighterThought_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// The conversion stub and the two comparison stubs for one component are independent; any
        /// one of them can be kept or removed without affecting the others.
        /// </summary>
        [Preserve]
        public static void PI_HurtBox_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_HurtBox_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_HurtBox_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            // This invoker type is identical to the one in the matching equality stub, because ==
            // and != share the same parameter and result types.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_JustGuardEffect_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_JustGuardEffect_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_JustGuardEffect_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_LightInBattle_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_LightInBattle_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_LightInBattle_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// The two Invoke calls reference the invoker's members for this exact closed type. A
        /// type-argument list with a component type in place of UnityEngine.Object would be a
        /// separate instantiation that these stubs do not cover.
        /// </summary>
        [Preserve]
        public static void PI_TimeFixedMagicObject_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_TimeFixedMagicObject_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_TimeFixedMagicObject_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_PartyMemberUI_op_Implicit()
        {
            UnityEngine.Object  a = default;
            // Worked case: a live component would convert to true, and one destroyed through Unity
            // would convert to false even though the C# reference is not null. Here a is null, so
            // the result is false.
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_PartyMemberUI_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_PartyMemberUI_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_PartyMemberUIManagerInBattle_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_PartyMemberUIManagerInBattle_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_PartyMemberUIManagerInBattle_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Every stub in this class follows the same pattern: compute the operator once on default
        /// operands, then build and invoke the matching invoker.
        /// </summary>
        [Preserve]
        public static void PI_Projectile_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_Projectile_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_Projectile_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            // With both operands null, this comparison yields false; the value is only computed,
            // never read.
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_SuperDeriveModeEffect_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_SuperDeriveModeEffect_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_SuperDeriveModeEffect_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_TargetEnemyCursor_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_TargetEnemyCursor_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_TargetEnemyCursor_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Naming follows PI_, then the component, then op_ and the operator, using the operator's
        /// metadata name: Implicit, Equality or Inequality.
        /// </summary>
        [Preserve]
        public static void PI_CharacterWindowInMenu_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_CharacterWindowInMenu_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_CharacterWindowInMenu_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_ConsumablesDataGetter_op_Implicit()
        {
            UnityEngine.Object  a = default;
            // The cast produces false for the default operand, and the result is discarded like
            // every other value here.
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_ConsumablesDataGetter_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_ConsumablesDataGetter_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_PlayableCharacterDataGetter_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_PlayableCharacterDataGetter_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_PlayableCharacterDataGetter_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// Like the other stubs, this method reads and writes no fields, so calling it any number
        /// of times has no lasting effect beyond what the invoker calls do.
        /// </summary>
        [Preserve]
        public static void PI_DefeatedEffect_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_DefeatedEffect_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        [Preserve]
        public static void PI_DefeatedEffect_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// This conversion stub is the last single-operand shape in the class; its invoker again
        /// pairs one UnityEngine.Object parameter with a Boolean result.
        /// </summary>
        [Preserve]
        public static void PI_EnemyInfoAreaInBattle_op_Implicit()
        {
            UnityEngine.Object  a = default;
            _ = (Boolean)a;

            var b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            b.Invoke(null, a);
            b.Invoke(null);
        }

        [Preserve]
        public static void PI_EnemyInfoAreaInBattle_op_Equality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a == b);

            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }

        /// <summary>
        /// As in the other inequality stubs, the operands and invoker are typed on
        /// UnityEngine.Object, so this method keeps the same operator members as the inequality
        /// stub at the top of the class.
        /// </summary>
        [Preserve]
        public static void PI_EnemyInfoAreaInBattle_op_Inequality()
        {
            UnityEngine.Object  a = default;
            UnityEngine.Object  b = default;
            _ = (a != b);

            // Same three-type-argument invoker as the equality stub just above; both comparison
            // stubs share it.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
    }
}
