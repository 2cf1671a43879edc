/*
 * Keeps a fixed set of game, engine and DOTween members reachable for Unity Visual Scripting in
 * ahead-of-time builds, where unreferenced members can be stripped and each generic instantiation
 * must already exist in compiled code. Every stub is a static method marked with Unity's
 * PreserveAttribute. Each one first touches a single member directly through a cast default value,
 * then builds the Visual Scripting invoker or accessor type closed over that member's exact
 * signature and calls its Invoke, GetValue or SetValue. The stubs share no state and need no call
 * order, because what matters is the compiled references. For engine classes such as Rigidbody or
 * Animator the cast default is null, so running those bodies would throw at the first member
 * access. A new entry should follow the same shape: a direct use of the member, then the matching
 * invoker or accessor.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// AddCurrentMovesDerivePoint takes nothing and returns nothing, so the invoker's only type
        /// argument is the target type Fighter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_AddCurrentMovesDerivePoint()
        {
            ((global::PI.Fighter)default).AddCurrentMovesDerivePoint();
            // The MethodInfo passed in is default, which is null, so no reflection lookup happens
            // here; what the stub needs compiled is the closed type InstanceActionInvoker<Fighter>
            // and its Invoke members.
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// ReduceMPByMoveIndex takes an int and returns a bool, which gives
        /// InstanceFunctionInvoker&lt;Fighter, int, bool&gt;: the target type first, then the
        /// parameter types, then the return type last.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ReduceMPByMoveIndex()
        {
            // arg0 is 0. Any int would do, since only the call's signature has to appear in
            // compiled code.
            int arg0 = default(int);
            ((global::PI.Fighter)default).ReduceMPByMoveIndex(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, int, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The stub handles LookAtTargeteEnable as a field: the accessor is InstanceFieldAccessor
        /// and receives a FieldInfo, unlike the property accessors used for most members below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_MoveInfomation_LookAtTargeteEnable()
        {
            // The empty if gives the read an expression to sit in, and the assignment after it
            // covers the write, so both directions of the member are referenced directly.
            if ((((global::PI.MoveInfomation)default).LookAtTargeteEnable)) { }
            ((global::PI.MoveInfomation)default).LookAtTargeteEnable = default(bool);
            var accessor = new global::Unity.VisualScripting.InstanceFieldAccessor<global::PI.MoveInfomation, bool>(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(default(global::PI.MoveInfomation));
            accessor.SetValue(default(global::PI.MoveInfomation), default(bool));
        }

        /// <summary>
        /// MaxDashSpeed is read through a comparison with 0f and then set to 0f, matching the
        /// GetValue and SetValue calls on InstancePropertyAccessor&lt;FighterParameter, float&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_FighterParameter_MaxDashSpeed()
        {
            if ((((global::PI.FighterParameter)default).MaxDashSpeed > default(float))) { }
            ((global::PI.FighterParameter)default).MaxDashSpeed = default(float);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.FighterParameter, float>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.FighterParameter));
            accessor.SetValue(default(global::PI.FighterParameter), default(float));
        }

        /// <summary>
        /// Vector3 is a struct, so default is a zeroed value rather than null. The write to z needs
        /// the local target, because assigning a field of a cast expression's result does not
        /// compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_z()
        {
            var target = default(global::UnityEngine.Vector3);
            target.z = default(float);
            // This stub uses the non-generic ReflectionFieldAccessor, so no closed generic
            // accessor type is created for this member. The Vector3 passed to GetValue and
            // SetValue is boxed to object.
            var accessor = new global::Unity.VisualScripting.ReflectionFieldAccessor(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(default(global::UnityEngine.Vector3));
            accessor.SetValue(default(global::UnityEngine.Vector3), default(float));
        }

        /// <summary>
        /// RequiredSecondsMaxDashSpeed uses the same closed accessor type as MaxDashSpeed. Only the
        /// directly referenced property differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_FighterParameter_RequiredSecondsMaxDashSpeed()
        {
            if ((((global::PI.FighterParameter)default).RequiredSecondsMaxDashSpeed > default(float))) { }
            ((global::PI.FighterParameter)default).RequiredSecondsMaxDashSpeed = default(float);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.FighterParameter, float>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.FighterParameter));
            accessor.SetValue(default(global::PI.FighterParameter), default(float));
        }

        /// <summary>
        /// velocity is a Vector3 property, so the read goes through sqrMagnitude to get a float it
        /// can compare.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_velocity()
        {
            if ((((global::UnityEngine.Rigidbody)default).velocity.sqrMagnitude > default(float))) { }
            ((global::UnityEngine.Rigidbody)default).velocity = default(global::UnityEngine.Vector3);
            // The accessor is closed over a value type, Vector3. Under IL2CPP such an
            // instantiation gets its own compiled code rather than sharing code with
            // reference-type instantiations.
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::UnityEngine.Rigidbody, global::UnityEngine.Vector3>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::UnityEngine.Rigidbody));
            accessor.SetValue(default(global::UnityEngine.Rigidbody), default(global::UnityEngine.Vector3));
        }

        /// <summary>
        /// The read of Thought is tested against null, and the write assigns a default
        /// FighterThought. The accessor is closed over Fighter and FighterThought.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_Thought()
        {
            if ((((global::PI.Fighter)default).Thought == null)) { }
            ((global::PI.Fighter)default).Thought = default(global::PI.FighterThought);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.Fighter, global::PI.FighterThought>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.Fighter));
            accessor.SetValue(default(global::PI.Fighter), default(global::PI.FighterThought));
        }

        /// <summary>
        /// VictoryVoiceKey is only read directly, through string.IsNullOrEmpty. The accessor still
        /// references SetValue.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_FighterThought_VictoryVoiceKey()
        {
            if (string.IsNullOrEmpty(((global::PI.FighterThought)default).VictoryVoiceKey)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.FighterThought, string>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.FighterThought));
            // The untyped default here takes its type from SetValue's value parameter and passes
            // null.
            accessor.SetValue(default(global::PI.FighterThought), default);
        }

        /// <summary>
        /// For a static method there is no target. The invoker gets null in the target slot, and
        /// its type arguments are only the parameter type and the return type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void string_IsNullOrEmpty()
        {
            string arg0 = default(global::System.String);
            global::System.String.IsNullOrEmpty(arg0);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.String, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayVoice takes a string, so arg0 is null here. InstanceActionInvoker&lt;Fighter,
        /// string&gt; is the closed type referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_PlayVoice()
        {
            string arg0 = default(string);
            ((global::PI.Fighter)default).PlayVoice(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter, string>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SetInvincible takes a bool, which is passed as false. The action invoker is closed over
        /// Fighter and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_SetInvincible()
        {
            bool arg0 = default(bool);
            ((global::PI.Fighter)default).SetInvincible(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The direct call discards CheckWinOrLoseIsDetermineded's bool result. The function
        /// invoker records that return type as its last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_BattleManager_CheckWinOrLoseIsDetermineded()
        {
            ((global::PI.BattleManager)default).CheckWinOrLoseIsDetermineded();
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.BattleManager, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.BattleManager));
            invoker.Invoke(default);
        }

        /// <summary>
        /// TurnToTarget has the same shape as IsChantSpellFinished,
        /// IsBendBackwardRemainingSecondsZero and IsStamped, so all four share
        /// InstanceFunctionInvoker&lt;Fighter, bool&gt;. Each stub still keeps its own direct call
        /// so that its method is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_TurnToTarget()
        {
            ((global::PI.Fighter)default).TurnToTarget();
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// WalkSpeed is another float property on FighterParameter, read by comparison and written
        /// with 0f.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_FighterParameter_WalkSpeed()
        {
            if ((((global::PI.FighterParameter)default).WalkSpeed > default(float))) { }
            ((global::PI.FighterParameter)default).WalkSpeed = default(float);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.FighterParameter, float>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.FighterParameter));
            accessor.SetValue(default(global::PI.FighterParameter), default(float));
        }

        /// <summary>
        /// ClearKnockDownInfo is a parameterless Fighter action, the same closed invoker type as
        /// AddCurrentMovesDerivePoint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ClearKnockDownInfo()
        {
            ((global::PI.Fighter)default).ClearKnockDownInfo();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// ReduceRemainingknockDownSeconds takes a float and returns a bool. That differs from
        /// ReduceMPByMoveIndex only in the parameter's type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ReduceRemainingknockDownSeconds()
        {
            float arg0 = default(float);
            ((global::PI.Fighter)default).ReduceRemainingknockDownSeconds(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, float, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MagicID is only read directly, through an int comparison. The accessor covers both
        /// GetValue and SetValue.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_MagicInfomation_MagicID()
        {
            if ((((global::PI.MagicInfomation)default).MagicID > default(int))) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.MagicInfomation, int>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.MagicInfomation));
            accessor.SetValue(default(global::PI.MagicInfomation), default(int));
        }

        /// <summary>
        /// AddChantSpellElapsedSeconds takes one float and returns nothing, so it uses the action
        /// invoker closed over Fighter and float.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_AddChantSpellElapsedSeconds()
        {
            float arg0 = default(float);
            ((global::PI.Fighter)default).AddChantSpellElapsedSeconds(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter, float>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GenerateAsNonTimeFixedMagic takes a MagicInfomation and then a Fighter. The invoker's
        /// type arguments after BattleManager must keep that parameter order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_BattleManager_GenerateAsNonTimeFixedMagic()
        {
            var arg0 = default(global::PI.MagicInfomation);
            var arg1 = default(global::PI.Fighter);
            ((global::PI.BattleManager)default).GenerateAsNonTimeFixedMagic(arg0, arg1);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.BattleManager, global::PI.MagicInfomation, global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.BattleManager), arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// StartTimeFixedMagic takes a Fighter and then an int, so this invoker's argument order is
        /// the reverse of the one above. Swapping them would close a different generic type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_BattleManager_StartTimeFixedMagic()
        {
            var arg0 = default(global::PI.Fighter);
            int arg1 = default(int);
            ((global::PI.BattleManager)default).StartTimeFixedMagic(arg0, arg1);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.BattleManager, global::PI.Fighter, int>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.BattleManager), arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// NowProcessing is a bool property read directly as the if condition, with no direct
        /// write.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_BattleManager_NowProcessing()
        {
            if ((((global::PI.BattleManager)default).NowProcessing)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.BattleManager, bool>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.BattleManager));
            accessor.SetValue(default(global::PI.BattleManager), default(bool));
        }

        /// <summary>
        /// CurrentChantSpellInfo is read by a null test and written only through the accessor,
        /// which is closed over Fighter and MagicInfomation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_CurrentChantSpellInfo()
        {
            if ((((global::PI.Fighter)default).CurrentChantSpellInfo == null)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.Fighter, global::PI.MagicInfomation>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.Fighter));
            accessor.SetValue(default(global::PI.Fighter), default(global::PI.MagicInfomation));
        }

        /// <summary>
        /// ClearChantSpellElapsedSeconds is another parameterless Fighter action.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ClearChantSpellElapsedSeconds()
        {
            ((global::PI.Fighter)default).ClearChantSpellElapsedSeconds();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// IsChantSpellFinished returns a bool and takes no arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_IsChantSpellFinished()
        {
            ((global::PI.Fighter)default).IsChantSpellFinished();
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// DisableTimeFix is a bool property on MagicInfomation, read directly as a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_MagicInfomation_DisableTimeFix()
        {
            if ((((global::PI.MagicInfomation)default).DisableTimeFix)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.MagicInfomation, bool>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.MagicInfomation));
            accessor.SetValue(default(global::PI.MagicInfomation), default(bool));
        }

        /// <summary>
        /// ClearUseItemInfomation is a parameterless Fighter action.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ClearUseItemInfomation()
        {
            ((global::PI.Fighter)default).ClearUseItemInfomation();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// UseItemAnimationDuration is read as a static member of Fighter. The stub uses
        /// StaticFieldAccessor&lt;float&gt; with a null target and references only GetValue, with
        /// no SetValue.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_UseItemAnimationDuration()
        {
            if ((global::PI.Fighter.UseItemAnimationDuration > default(float))) { }
            var accessor = new global::Unity.VisualScripting.StaticFieldAccessor<float>(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// ClearDeriveInfo is a parameterless Fighter action.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ClearDeriveInfo()
        {
            ((global::PI.Fighter)default).ClearDeriveInfo();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// InvokeMagicVoiceKey follows the same read-only direct pattern as VictoryVoiceKey, on the
        /// same closed accessor type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_FighterThought_InvokeMagicVoiceKey()
        {
            if (string.IsNullOrEmpty(((global::PI.FighterThought)default).InvokeMagicVoiceKey)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.FighterThought, string>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.FighterThought));
            accessor.SetValue(default(global::PI.FighterThought), default);
        }

        /// <summary>
        /// MovesDeriveGaugeSubtractionValueWhenGuard is a static float field read through
        /// StaticFieldAccessor&lt;float&gt;, which is the same closed type as
        /// UseItemAnimationDuration.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_MovesDeriveGaugeSubtractionValueWhenGuard()
        {
            if ((global::PI.Fighter.MovesDeriveGaugeSubtractionValueWhenGuard > default(float))) { }
            var accessor = new global::Unity.VisualScripting.StaticFieldAccessor<float>(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// AfterGuardMeritDefaultRestDuration is a static float field handled exactly like the one
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_AfterGuardMeritDefaultRestDuration()
        {
            if ((global::PI.Fighter.AfterGuardMeritDefaultRestDuration > default(float))) { }
            var accessor = new global::Unity.VisualScripting.StaticFieldAccessor<float>(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// SetAfterGuardMeritRestDuration takes one float and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_SetAfterGuardMeritRestDuration()
        {
            float arg0 = default(float);
            ((global::PI.Fighter)default).SetAfterGuardMeritRestDuration(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter, float>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CurrentGuardActionElapsedSecond is handled as a field: it is read and written directly
        /// and accessed through InstanceFieldAccessor&lt;Fighter, float&gt; with a FieldInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_CurrentGuardActionElapsedSecond()
        {
            if ((((global::PI.Fighter)default).CurrentGuardActionElapsedSecond > default(float))) { }
            ((global::PI.Fighter)default).CurrentGuardActionElapsedSecond = default(float);
            var accessor = new global::Unity.VisualScripting.InstanceFieldAccessor<global::PI.Fighter, float>(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(default(global::PI.Fighter));
            accessor.SetValue(default(global::PI.Fighter), default(float));
        }

        /// <summary>
        /// ClearJustGuardInfo is a parameterless Fighter action.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_ClearJustGuardInfo()
        {
            ((global::PI.Fighter)default).ClearJustGuardInfo();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// This references the AddForce overload taking three float components and a ForceMode. Its
        /// four parameters give the action invoker five type arguments, starting with Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_AddForce()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            var arg3 = default(global::UnityEngine.ForceMode);
            ((global::UnityEngine.Rigidbody)default).AddForce(arg0, arg1, arg2, arg3);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::UnityEngine.Rigidbody, float, float, float, global::UnityEngine.ForceMode>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::UnityEngine.Rigidbody), arg0, arg1, arg2, arg3);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TurnTo takes a bool and returns a bool. In InstanceFunctionInvoker&lt;Fighter, bool,
        /// bool&gt;, the first bool is the parameter and the second is the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_TurnTo()
        {
            bool arg0 = default(bool);
            ((global::PI.Fighter)default).TurnTo(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, bool, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SetCurrentMoveInfo takes a MoveInfomation and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_SetCurrentMoveInfo()
        {
            var arg0 = default(global::PI.MoveInfomation);
            ((global::PI.Fighter)default).SetCurrentMoveInfo(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter, global::PI.MoveInfomation>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// AnimatorStateInfo is a struct, so reading normalizedTime from the zeroed local is valid.
        /// Only the read is referenced, through the non-generic ReflectionPropertyAccessor with a
        /// boxed target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnimatorStateInfo_normalizedTime()
        {
            var target = default(global::UnityEngine.AnimatorStateInfo);
            if ((target.normalizedTime <= default(float))) { }
            var accessor = new global::Unity.VisualScripting.ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::UnityEngine.AnimatorStateInfo));
        }

        /// <summary>
        /// Unlike the voice-key properties, MoveName is both read and written directly, and the
        /// accessor sets it with a null string.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_MoveInfomation_MoveName()
        {
            if (string.IsNullOrEmpty(((global::PI.MoveInfomation)default).MoveName)) { }
            ((global::PI.MoveInfomation)default).MoveName = default(string);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.MoveInfomation, string>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.MoveInfomation));
            accessor.SetValue(default(global::PI.MoveInfomation), default);
        }

        /// <summary>
        /// IsName is an instance method on the AnimatorStateInfo struct. The non-generic
        /// ReflectionInvoker receives the local value boxed as the target, with a null string
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnimatorStateInfo_IsName()
        {
            var target = default(global::UnityEngine.AnimatorStateInfo);
            var arg0 = default(string);
            target.IsName(arg0);
            var invoker = new global::Unity.VisualScripting.ReflectionInvoker(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(target, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GetNextAnimatorStateInfo takes a layer index, 0 here, and returns the AnimatorStateInfo
        /// struct. That struct becomes the function invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_GetNextAnimatorStateInfo()
        {
            int arg0 = default(int);
            ((global::UnityEngine.Animator)default).GetNextAnimatorStateInfo(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::UnityEngine.Animator, int, global::UnityEngine.AnimatorStateInfo>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::UnityEngine.Animator), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GetCurrentAnimatorStateInfo has the same signature as GetNextAnimatorStateInfo, so both
        /// stubs close the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_GetCurrentAnimatorStateInfo()
        {
            int arg0 = default(int);
            ((global::UnityEngine.Animator)default).GetCurrentAnimatorStateInfo(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::UnityEngine.Animator, int, global::UnityEngine.AnimatorStateInfo>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::UnityEngine.Animator), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// IsBendBackwardRemainingSecondsZero is a parameterless Fighter function returning bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_IsBendBackwardRemainingSecondsZero()
        {
            ((global::PI.Fighter)default).IsBendBackwardRemainingSecondsZero();
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// KnockDownAfterDamaged is a bool property read directly as a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_KnockDownAfterDamaged()
        {
            if ((((global::PI.Fighter)default).KnockDownAfterDamaged)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.Fighter, bool>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.Fighter));
            accessor.SetValue(default(global::PI.Fighter), default(bool));
        }

        /// <summary>
        /// RegistMovesDerive is a parameterless Fighter action.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_RegistMovesDerive()
        {
            ((global::PI.Fighter)default).RegistMovesDerive();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// SetCurrentChantSpellInfo takes a MagicInfomation, the same argument type that
        /// CurrentChantSpellInfo exposes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_SetCurrentChantSpellInfo()
        {
            var arg0 = default(global::PI.MagicInfomation);
            ((global::PI.Fighter)default).SetCurrentChantSpellInfo(arg0);
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::PI.Fighter, global::PI.MagicInfomation>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter), arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RemainingknockDownSeconds is only read directly, through a float comparison with 0f.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_RemainingknockDownSeconds()
        {
            if ((((global::PI.Fighter)default).RemainingknockDownSeconds > default(float))) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.Fighter, float>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.Fighter));
            accessor.SetValue(default(global::PI.Fighter), default(float));
        }

        /// <summary>
        /// TimeFixedMagicProcesssingFinishedLabel is a static string on BattleManager, read through
        /// StaticFieldAccessor&lt;string&gt; with a null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_BattleManager_TimeFixedMagicProcesssingFinishedLabel()
        {
            if (
            string.IsNullOrEmpty(global::PI.BattleManager.TimeFixedMagicProcesssingFinishedLabel)) { }
            var accessor = new global::Unity.VisualScripting.StaticFieldAccessor<string>(default(global::System.Reflection.FieldInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// SetUpFinished is a bool property read directly as a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_SetUpFinished()
        {
            if ((((global::PI.Fighter)default).SetUpFinished)) { }
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::PI.Fighter, bool>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::PI.Fighter));
            accessor.SetValue(default(global::PI.Fighter), default(bool));
        }

        /// <summary>
        /// IsStamped is a parameterless Fighter function returning bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PI_Fighter_IsStamped()
        {
            ((global::PI.Fighter)default).IsStamped();
            var invoker = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::PI.Fighter, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::PI.Fighter));
            invoker.Invoke(default);
        }

        /// <summary>
        /// SetEase is a DOTween extension method called in its static form. The Tween is the first
        /// parameter, not a target, and the returned Tween is the last invoker type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_TweenSettingsExtensions_SetEase()
        {
            var arg0 = default(global::DG.Tweening.Tween);
            var arg1 = default(global::DG.Tweening.Ease);
            global::DG.Tweening.TweenSettingsExtensions.SetEase(arg0, arg1);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::DG.Tweening.Tween, global::DG.Tweening.Ease, global::DG.Tweening.Tween>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SetDelay takes a Tween and a float delay and returns the Tween.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_TweenSettingsExtensions_SetDelay()
        {
            var arg0 = default(global::DG.Tweening.Tween);
            float arg1 = default(float);
            global::DG.Tweening.TweenSettingsExtensions.SetDelay(arg0, arg1);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::DG.Tweening.Tween, float, global::DG.Tweening.Tween>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SetLoops takes a Tween, an int count and a LoopType, which gives a four-argument static
        /// function invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_TweenSettingsExtensions_SetLoops()
        {
            var arg0 = default(global::DG.Tweening.Tween);
            int arg1 = default(int);
            var arg2 = default(global::DG.Tweening.LoopType);
            global::DG.Tweening.TweenSettingsExtensions.SetLoops(arg0, arg1, arg2);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::DG.Tweening.Tween, int, global::DG.Tweening.LoopType, global::DG.Tweening.Tween>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the EasedValue overload whose last parameter is an AnimationCurve. It returns a
        /// float.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_DOVirtual_EasedValue()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            var arg3 = default(global::UnityEngine.AnimationCurve);
            global::DG.Tweening.DOVirtual.EasedValue(arg0, arg1, arg2, arg3);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<float, float, float, global::UnityEngine.AnimationCurve, float>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Time.deltaTime is a static float property read with a null target through
        /// StaticPropertyAccessor&lt;float&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Time_deltaTime()
        {
            if ((global::UnityEngine.Time.deltaTime > default(float))) { }
            var accessor = new global::Unity.VisualScripting.StaticPropertyAccessor<float>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// Cos and the Sin stub below share StaticFunctionInvoker&lt;float, float&gt;. Each stub
        /// keeps its own direct call so that both methods are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mathf_Cos()
        {
            float arg0 = default(float);
            global::UnityEngine.Mathf.Cos(arg0);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<float, float>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Sin has the same float-to-float signature as Cos.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mathf_Sin()
        {
            float arg0 = default(float);
            global::UnityEngine.Mathf.Sin(arg0);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<float, float>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The _0 suffix separates this stub from the EasedValue stub above, because two
        /// parameterless methods with the same name cannot coexist in one class. This overload
        /// takes an Ease enum instead of an AnimationCurve.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_DOVirtual_EasedValue_0()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            var arg3 = default(global::DG.Tweening.Ease);
            global::DG.Tweening.DOVirtual.EasedValue(arg0, arg1, arg2, arg3);
            var invoker = new global::Unity.VisualScripting.StaticFunctionInvoker<float, float, float, global::DG.Tweening.Ease, float>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(default);
        }

        /// <summary>
        /// localPosition is a Vector3 property, so the direct read goes through magnitude to get a
        /// float comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_localPosition()
        {
            if ((((global::UnityEngine.Transform)default).localPosition.magnitude > default(float))) { }
            ((global::UnityEngine.Transform)default).localPosition = default(global::UnityEngine.Vector3);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::UnityEngine.Transform, global::UnityEngine.Vector3>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::UnityEngine.Transform));
            accessor.SetValue(default(global::UnityEngine.Transform), default(global::UnityEngine.Vector3));
        }

        /// <summary>
        /// ParticleSystem.Play is referenced in its parameterless form, which uses the
        /// single-type-argument action invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_Play()
        {
            ((global::UnityEngine.ParticleSystem)default).Play();
            var invoker = new global::Unity.VisualScripting.InstanceActionInvoker<global::UnityEngine.ParticleSystem>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(default(global::UnityEngine.ParticleSystem));
            invoker.Invoke(default);
        }

        /// <summary>
        /// Debug.Log is referenced in its object-parameter form, so
        /// StaticActionInvoker&lt;object&gt; is closed over object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Debug_Log()
        {
            object arg0 = default(object);
            global::UnityEngine.Debug.Log(arg0);
            var invoker = new global::Unity.VisualScripting.StaticActionInvoker<object>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// name is declared on UnityEngine.Object. The accessor is therefore closed over Object
        /// with Object targets, while the direct read and write go through GameObject.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_name()
        {
            if ((((global::UnityEngine.GameObject)default).name != null)) { }
            ((global::UnityEngine.GameObject)default).name = default(string);
            var accessor = new global::Unity.VisualScripting.InstancePropertyAccessor<global::UnityEngine.Object, string>(default(global::System.Reflection.PropertyInfo));
            accessor.GetValue(default(global::UnityEngine.Object));
            accessor.SetValue(default(global::UnityEngine.Object), default(string));
        }
    }
}
