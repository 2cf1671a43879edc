using System;
using System.Collections.Generic;
using System.Reflection;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using PI;
using TMPro;
using Cysarex;
using Cysarex.Sound;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Never call any method in this class: each one dereferences a null receiver or passes
		/// default values, so running it would throw. [Preserve] keeps the methods from being
		/// stripped, and only their bodies matter: they name the exact generic instantiations that
		/// visual-scripting nodes reach through reflection.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_TweenSettingsExtensions_SetEase_0()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// DG.Tweening.Tween
			Tween t0 = default;
			// UnityEngine.AnimationCurve
			AnimationCurve t1 = default;
			// The direct call keeps SetEase(Tween, AnimationCurve) itself. The invoker below keeps
			// the typed delegate path that a node uses to call it.
			TweenSettingsExtensions.SetEase(t0, t1);
			// A default member is passed to the constructor because the invoker only has to be
			// instantiated with these type arguments, never used. Changing the type arguments
			// would stop covering the signature a graph node resolves.
			StaticFunctionInvoker<Tween, AnimationCurve, Tween> v = new StaticFunctionInvoker<Tween, AnimationCurve, Tween>(default);
			v.Invoke(null, t0, t1);
			// The parameterless Invoke overload is referenced as well, so both overloads of this
			// generic instantiation get native code. The same pattern repeats in every stub below.
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_ConversationManager_OpenWindow()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Boolean
			Boolean t0 = default;
			((ConversationManager)null).OpenWindow(t0);
			// The argument list is <ConversationManager, Boolean, Boolean>: the receiver type
			// first, then the parameter types, then the return type. It must match OpenWindow's
			// signature exactly, or the graph falls back to an instantiation that does not exist
			// in the build.
			InstanceFunctionInvoker<ConversationManager, Boolean, Boolean> v = new InstanceFunctionInvoker<ConversationManager, Boolean, Boolean>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_root()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Transform
			var v0 = ((Transform)null).root;
			// For properties the accessor takes <declaring type, property type>. Only GetValue is
			// referenced here, so only reading root is covered.
			var v = new InstancePropertyAccessor<Transform, Transform>(default);
			v.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_GetComponent()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Type
			Type t0 = default;
			((GameObject)null).GetComponent(t0);
			InstanceFunctionInvoker<GameObject, Type, Component> v = new InstanceFunctionInvoker<GameObject, Type, Component>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_ConversationManager_StartDisplaying()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Collections.Generic.List<Ts.ConversationContents>
			List<ConversationContents> t0 = default;
			((ConversationManager)null).StartDisplaying(t0);
			// A generic List<ConversationContents> parameter counts as its own instantiation. The
			// invoker spells it out so the list-typed delegate survives the build.
			InstanceFunctionInvoker<ConversationManager, List<ConversationContents>, Boolean> v = new InstanceFunctionInvoker<ConversationManager, List<ConversationContents>, Boolean>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_ConversationContents_ConvertToList()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// Ts.ConversationContents
			ConversationContents t0 = default;
			// ConvertToList is static, so the invoker has no receiver type argument: just the
			// parameter and the return type.
			ConversationContents.ConvertToList(t0);
			StaticFunctionInvoker<ConversationContents, List<ConversationContents>> v = new StaticFunctionInvoker<ConversationContents, List<ConversationContents>>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_TreasureChest_GetSuccessText()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			String t0 = default;
			// System.String
			String t1 = default;
			((TreasureChest)null).GetSuccessText(out t0, out t1);
			// GetSuccessText takes out parameters, which the typed invokers cannot express. Only
			// the untyped ReflectionInvoker is referenced, so this call goes through reflection at
			// runtime.
			ReflectionInvoker v = new ReflectionInvoker(default);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_TreasureChest_AddItemAndChestOpen()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			((TreasureChest)null).AddItemAndChestOpen();
			// AddItemAndChestOpen returns nothing, so an action invoker is used, with only the
			// receiver type.
			InstanceActionInvoker<TreasureChest> v = new InstanceActionInvoker<TreasureChest>(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_ConversationContents_CreateContent()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			String t0 = default;
			// UnityEngine.Sprite
			Sprite t1 = default;
			// System.String
			String t3 = default;
			// System.String
			String t6 = default;
			// System.String
			String t7 = default;
			// System.String
			String t11 = default;
			// Only six arguments are supplied and the call still compiles, so CreateContent's
			// other parameters take their declared defaults. The reflection call passes the same
			// six values in the same order.
			ConversationContents.CreateContent(t0, t1, t3, t6, t7, t11);
			// Too many parameters for a typed invoker, so the untyped ReflectionInvoker is used
			// and the arguments are packed into an object array.
			ReflectionInvoker v = new ReflectionInvoker(default);
			v.Invoke(null, new object[] { t0, t1, t3, t6, t7, t11 });
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_ConversationManager_CloseWindow()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			((ConversationManager)null).CloseWindow();
			InstanceFunctionInvoker<ConversationManager, Boolean> v = new InstanceFunctionInvoker<ConversationManager, Boolean>(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_TreasureChest_MaxCheck()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			((TreasureChest)null).MaxCheck();
			InstanceFunctionInvoker<TreasureChest, Boolean> v = new InstanceFunctionInvoker<TreasureChest, Boolean>(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_TreasureChest_GetFailureText()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			String t0 = default;
			// System.String
			String t1 = default;
			((TreasureChest)null).GetFailureText(out t0, out t1);
			// Out parameters again force the untyped ReflectionInvoker, as with GetSuccessText.
			ReflectionInvoker v = new ReflectionInvoker(default);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_ConversationManager_State()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// Ts.ConversationManager/ConversationManagerState
			var v0 = ((ConversationManager)null).State;
			// The nested enum type is named in full so the value-type accessor is instantiated for
			// it. WindowDisabled is simply some valid value for the SetValue reference.
			var v = new InstancePropertyAccessor<ConversationManager, ConversationManager.ConversationManagerState>(default);
			v.GetValue(null);
			// SetValue is referenced so that writing State from a graph is covered as well as
			// reading it.
			v.SetValue(null, ConversationManager.ConversationManagerState.WindowDisabled);
		}

		[Preserve]
		public static void DG_Tweening_TweenExtensions_Delay()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// DG.Tweening.Tween
			Tween t0 = default;
			TweenExtensions.Delay(t0);
			// Delay returns a Single, a value type. A return type that is a value type is the
			// reason a typed instantiation must be named here.
			StaticFunctionInvoker<Tween, Single> v = new StaticFunctionInvoker<Tween, Single>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_TweenExtensions_Duration()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// DG.Tweening.Tween
			Tween t0 = default;
			// System.Boolean
			Boolean t1 = default;
			TweenExtensions.Duration(t0, t1);
			StaticFunctionInvoker<Tween, Boolean, Single> v = new StaticFunctionInvoker<Tween, Boolean, Single>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_TweenExtensions_ElapsedPercentage()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// DG.Tweening.Tween
			Tween t0 = default;
			// System.Boolean
			Boolean t1 = default;
			TweenExtensions.ElapsedPercentage(t0, t1);
			StaticFunctionInvoker<Tween, Boolean, Single> v = new StaticFunctionInvoker<Tween, Boolean, Single>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_TweenSettingsExtensions_SetAutoKill()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// DG.Tweening.Tween
			Tween t0 = default;
			// System.Boolean
			Boolean t1 = default;
			TweenSettingsExtensions.SetAutoKill(t0, t1);
			StaticFunctionInvoker<Tween, Boolean, Tween> v = new StaticFunctionInvoker<Tween, Boolean, Tween>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		/// <summary>
		/// Referencing both GetValue and SetValue covers reading and writing FacingRight through
		/// the property accessor.
		/// </summary>
		[Preserve]
		public static void PI_Projectile_FacingRight()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Boolean
			var v0 = ((Projectile)null).FacingRight;
			var v = new InstancePropertyAccessor<Projectile, Boolean>(default);
			v.GetValue(null);
			v.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_Transform_Translate()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			// System.Single
			Single t1 = default;
			// System.Single
			Single t2 = default;
			// UnityEngine.Space
			Space t3 = default;
			((Transform)null).Translate(t0, t1, t2, t3);
			// Each Translate overload is a separate method, so each needs its own stub with
			// matching type arguments. The _0, _1 and _2 suffixes keep the method names distinct.
			InstanceActionInvoker<Transform, Single, Single, Single, Space> v = new InstanceActionInvoker<Transform, Single, Single, Single, Space>(default);
			v.Invoke(null, t0, t1, t2, t3);
			v.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOMoveY()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Transform
			Transform t0 = default;
			// System.Single
			Single t1 = default;
			// System.Single
			Single t2 = default;
			// System.Boolean
			Boolean t4 = default;
			// Only four of DOMoveY's arguments are named and the call compiles, so the remaining
			// parameter takes its default. The invoker lists those same four types.
			ShortcutExtensions.DOMoveY(t0, t1, t2, t4);
			// The return type TweenerCore<Vector3, Vector3, VectorOptions> is a generic over value
			// types. That is the case that needs an explicit instantiation.
			StaticFunctionInvoker<Transform, Single, Single, Boolean, TweenerCore<Vector3, Vector3, VectorOptions>> v = new StaticFunctionInvoker<Transform, Single, Single, Boolean, TweenerCore<Vector3, Vector3, VectorOptions>>(default);
			v.Invoke(null, t0, t1, t2, t4);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_Translate_0()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			// System.Single
			Single t1 = default;
			// System.Single
			Single t2 = default;
			((Transform)null).Translate(t0, t1, t2);
			InstanceActionInvoker<Transform, Single, Single, Single> v = new InstanceActionInvoker<Transform, Single, Single, Single>(default);
			v.Invoke(null, t0, t1, t2);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			new GameObject();
		}

		[Preserve]
		public static void PI_BattleManager_FieldLimitAbsolutePositionX()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			var v0 = BattleManager.FieldLimitAbsolutePositionX;
			// The accessor is created with a null field. As elsewhere, only the
			// StaticFieldAccessor<Single> instantiation has to exist.
			var v = new StaticFieldAccessor<Single>(default);
			v.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_PI()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			var v = new StaticFieldAccessor<Single>(typeof(Mathf).GetField("PI", BindingFlags.Public | BindingFlags.Static));
			v.GetValue(null);
		}

		[Preserve]
		public static void float_IsNegative()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			// float.IsNegative has no receiver here and is treated as a static function of Single
			// that returns Boolean.
			float.IsNegative(t0);
			StaticFunctionInvoker<Single, Boolean> v = new StaticFunctionInvoker<Single, Boolean>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_Projectile_ChangeDirectionInfo()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Boolean
			Boolean t0 = default;
			((Projectile)null).ChangeDirectionInfo(t0);
			InstanceActionInvoker<Projectile, Boolean> v = new InstanceActionInvoker<Projectile, Boolean>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_BattleManager_FieldCeilingY()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			var v0 = BattleManager.FieldCeilingY;
			var v = new StaticFieldAccessor<Single>(default);
			v.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Random_Range()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			// System.Single
			Single t1 = default;
			// Random is qualified with its namespace because System.Random is also in scope
			// through using System.
			UnityEngine.Random.Range(t0, t1);
			StaticFunctionInvoker<Single, Single, Single> v = new StaticFunctionInvoker<Single, Single, Single>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_Translate_1()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Vector3
			Vector3 t0 = default;
			((Transform)null).Translate(t0);
			InstanceActionInvoker<Transform, Vector3> v = new InstanceActionInvoker<Transform, Vector3>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_Projectile_ctor()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			new Projectile();
		}

		[Preserve]
		public static void PI_Projectile_Owner()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.Fighter
			var v0 = ((Projectile)null).Owner;
			var v = new InstancePropertyAccessor<Projectile, Fighter>(default);
			v.GetValue(null);
			// SetValue(null, default) passes a null Fighter. Only the reference matters; it never
			// runs.
			v.SetValue(null, default);
		}

		[Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Object
			Object t0 = default;
			// Destroy is declared on Object, so the Object type is used here even though the stub
			// is named after GameObject.
			Object.Destroy(t0);
			StaticActionInvoker<Object> v = new StaticActionInvoker<Object>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_RotateTowards()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Vector3
			Vector3 t0 = default;
			// UnityEngine.Vector3
			Vector3 t1 = default;
			// System.Single
			Single t2 = default;
			// System.Single
			Single t3 = default;
			Vector3.RotateTowards(t0, t1, t2, t3);
			StaticFunctionInvoker<Vector3, Vector3, Single, Single, Vector3> v = new StaticFunctionInvoker<Vector3, Vector3, Single, Single, Vector3>(default);
			v.Invoke(null, t0, t1, t2, t3);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Atan2()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			// System.Single
			Single t1 = default;
			Mathf.Atan2(t0, t1);
			StaticFunctionInvoker<Single, Single, Single> v = new StaticFunctionInvoker<Single, Single, Single>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_Translate_2()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Vector3
			Vector3 t0 = default;
			// UnityEngine.Space
			Space t1 = default;
			((Transform)null).Translate(t0, t1);
			InstanceActionInvoker<Transform, Vector3, Space> v = new InstanceActionInvoker<Transform, Vector3, Space>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Quaternion_LookRotation()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Vector3
			Vector3 t0 = default;
			Quaternion.LookRotation(t0);
			StaticFunctionInvoker<Vector3, Quaternion> v = new StaticFunctionInvoker<Vector3, Quaternion>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_HurtBox_SetAttackDetectionEnable()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Boolean
			Boolean t0 = default;
			((HurtBox)null).SetAttackDetectionEnable(t0);
			InstanceActionInvoker<HurtBox, Boolean> v = new InstanceActionInvoker<HurtBox, Boolean>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_TimeFixedMagicObject_Owner()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.Fighter
			var v0 = ((TimeFixedMagicObject)null).Owner;
			var v = new InstancePropertyAccessor<TimeFixedMagicObject, Fighter>(default);
			v.GetValue(null);
			v.SetValue(null, default);
		}

		[Preserve]
		public static void UnityEngine_Vector3_Scale()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Vector3
			Vector3 t0 = default;
			// UnityEngine.Vector3
			Vector3 t1 = default;
			Vector3.Scale(t0, t1);
			StaticFunctionInvoker<Vector3, Vector3, Vector3> v = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			// System.Single
			Single t3 = default;
			// Vector2 has two float parameters; the t0 and t3 names carry no meaning beyond being
			// distinct locals.
			new Vector2(t0, t3);
		}

		[Preserve]
		public static void Ts_Sound_AudioPlayer_PlaySFX()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			String t0 = default;
			AudioPlayer.PlaySFX(t0);
			StaticActionInvoker<String> v = new StaticActionInvoker<String>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_HurtBox_ResetHitFighterList()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			((HurtBox)null).ResetHitFighterList();
			InstanceActionInvoker<HurtBox> v = new InstanceActionInvoker<HurtBox>(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_TimeFixedMagicObject_FacingRight()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Boolean
			var v0 = ((TimeFixedMagicObject)null).FacingRight;
			((TimeFixedMagicObject)null).FacingRight = default;
			var v = new InstanceFieldAccessor<TimeFixedMagicObject, Boolean>(default);
			v.GetValue(null);
			v.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_Transform_Rotate()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// UnityEngine.Vector3
			Vector3 t0 = default;
			// UnityEngine.Space
			Space t1 = default;
			((Transform)null).Rotate(t0, t1);
			InstanceActionInvoker<Transform, Vector3, Space> v = new InstanceActionInvoker<Transform, Vector3, Space>(default);
			v.Invoke(null, t0, t1);
			v.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_ctor()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			new TextMeshProUGUI();
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_text()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			var v0 = ((TMP_Text)null).text;
			((TMP_Text)null).text = default;
			// text is declared on TMP_Text, the base class, so the accessor names TMP_Text, not
			// TextMeshProUGUI.
			var v = new InstancePropertyAccessor<TMP_Text, String>(default);
			v.GetValue(null);
			v.SetValue(null, default);
		}

		[Preserve]
		public static void PI_AdventureInfomation_PossessionMoney()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Int32
			var v0 = ((AdventureInfomation)null).PossessionMoney;
			var v = new InstancePropertyAccessor<AdventureInfomation, Int32>(default);
			v.GetValue(null);
			v.SetValue(null, 0);
		}

		[Preserve]
		public static void int_ToString()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Int32
			Int32 t0 = default;
			t0.ToString();
			ReflectionInvoker v = new ReflectionInvoker(default);
			// Passing t0 boxes the Int32 as the receiver. ToString is reached only through
			// reflection here.
			v.Invoke(t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void FairAndSquare2DBattle_ConfigSceneManager_SetupCommonSettings()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			FairAndSquare2DBattle.ConfigSceneManager.SetupCommonSettings();
			StaticActionInvoker v = new StaticActionInvoker(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void ApplicationInfomation_Setup()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			global::ApplicationInfomation.Setup();
			StaticActionInvoker v = new StaticActionInvoker(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_Level2SceneManager_LoadSceneAsFirstScene()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			String t0 = default;
			((Level2SceneManager)null).LoadSceneAsFirstScene(t0);
			InstanceActionInvoker<Level2SceneManager, String> v = new InstanceActionInvoker<Level2SceneManager, String>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_PICommonUtility_GetFieldSceneNameFromAreaID()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.PICommonConstants/AreaID
			PICommonConstants.AreaID t0 = PICommonConstants.AreaID.None;
			PICommonUtility.GetFieldSceneNameFromAreaID(t0);
			StaticFunctionInvoker<PICommonConstants.AreaID, String> v = new StaticFunctionInvoker<PICommonConstants.AreaID, String>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_AdventureInfomation_NextAreaID()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.PICommonConstants/AreaID
			var v0 = ((AdventureInfomation)null).NextAreaID;
			((AdventureInfomation)null).NextAreaID = PICommonConstants.AreaID.None;
			// NextAreaID is a field of enum type, so the field accessor over that value type is
			// instantiated for both read and write.
			var v = new InstanceFieldAccessor<AdventureInfomation, PICommonConstants.AreaID>(default);
			v.GetValue(null);
			v.SetValue(null, PICommonConstants.AreaID.None);
		}

		[Preserve]
		public static void PI_SaveData_AdventureInfo()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.AdventureInfomation
			var v0 = ((SaveData)null).AdventureInfo;
			((SaveData)null).AdventureInfo = default;
			var v = new InstanceFieldAccessor<SaveData, AdventureInfomation>(default);
			v.GetValue(null);
			v.SetValue(null, default);
		}

		[Preserve]
		public static void PI_AdventureInfomation_SetCurrentAdventureInfomation()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.AdventureInfomation
			AdventureInfomation t0 = default;
			AdventureInfomation.SetCurrentAdventureInfomation(t0);
			StaticActionInvoker<AdventureInfomation> v = new StaticActionInvoker<AdventureInfomation>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_SaveLoadSceneManager_TmpLoadedSaveData()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// PI.SaveData
			var v0 = SaveLoadSceneManager.TmpLoadedSaveData;
			// The direct assignment keeps the static setter path as well as the getter.
			SaveLoadSceneManager.TmpLoadedSaveData = default;
			var v = new StaticFieldAccessor<SaveData>(default);
			v.GetValue(null);
			v.SetValue(null, default);
		}

		[Preserve]
		public static void PI_SaveLoadSceneManager_InitializeLoadingStatus()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			SaveLoadSceneManager.InitializeLoadingStatus();
			StaticActionInvoker v = new StaticActionInvoker(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_SaveLoadSceneManager_UnloadSceneAsync()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			SaveLoadSceneManager.UnloadSceneAsync();
			StaticActionInvoker v = new StaticActionInvoker(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_SaveLoadSceneManager_SaveMode()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Boolean
			var v0 = SaveLoadSceneManager.SaveMode;
			SaveLoadSceneManager.SaveMode = default;
			var v = new StaticFieldAccessor<Boolean>(default);
			v.GetValue(null);
			v.SetValue(null, false);
		}

		[Preserve]
		public static void PI_SaveLoadSceneManager_LoadSceneAsyncAdditive()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			SaveLoadSceneManager.LoadSceneAsyncAdditive();
			StaticActionInvoker v = new StaticActionInvoker(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_Sound_AudioPlayer_DicisionNormalSoundKey()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.String
			var v0 = AudioPlayer.DicisionNormalSoundKey;
			var v = new StaticFieldAccessor<String>(default);
			v.GetValue(null);
		}

		[Preserve]
		public static void Ts_Sound_AudioPlayer_StopAll()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Single
			Single t0 = default;
			AudioPlayer.StopAll(t0);
			StaticActionInvoker<Single> v = new StaticActionInvoker<Single>(default);
			v.Invoke(null, t0);
			v.Invoke(null);
		}

		[Preserve]
		public static void Ts_SelectionItemWindow_DecisionNumber()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			// System.Int32
			var v0 = ((SelectionItemWindow)null).DecisionNumber;
			var v = new InstancePropertyAccessor<SelectionItemWindow, Int32>(default);
			v.GetValue(null);
			v.SetValue(null, 0);
		}

		[Preserve]
		public static void PI_AdventureInfomation_InitializeCurrentAdventureInfomation()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			AdventureInfomation.InitializeCurrentAdventureInfomation();
			StaticActionInvoker v = new StaticActionInvoker(default);
			v.Invoke(null);
			v.Invoke(null);
		}

		[Preserve]
		public static void PI_SaveLoadSceneManager_IsSceneCompletelyNonexistent()
		{
			// This method is not real. It is just a hint for AOT compiler to generate native code for methods with value type generic arguments.

			SaveLoadSceneManager.IsSceneCompletelyNonexistent();
			// A function with no parameters still needs its return type, Boolean, as the sole type
			// argument.
			StaticFunctionInvoker<Boolean> v = new StaticFunctionInvoker<Boolean>(default);
			v.Invoke(null);
			v.Invoke(null);
		}
	}
}
