/*
 * Keeps game and engine members reachable for Visual Scripting in ahead-of-time builds. Each
 * static method names one method, property or field directly, then builds the typed invoker or
 * accessor over the same types, so both the member and that generic instantiation appear in code
 * the build keeps. Every method carries UnityEngine.Scripting.Preserve, which tells Unity's code
 * stripping to keep it. The methods share no state and do not call one another, so their order
 * does not matter. The bodies use default values and null throughout, so they serve by being
 * compiled and kept, not by what they compute.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Instance-method pattern. The direct call names AddDropsToAdventureInfo on BattleManager.
		/// InstanceActionInvoker&lt;BattleManager&gt; is the library's typed invoker for a
		/// parameterless instance method with no result, keyed by the target type. The invoker is
		/// built with null and called twice: first with a default target, then with null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_AddDropsToAdventureInfo()
		{
			// If BattleManager is a reference type, default gives null and the next call would
			// throw if this body ran; the stub depends on what it references, not on running.
			PI.BattleManager instance = default(PI.BattleManager);
			instance.AddDropsToAdventureInfo();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same instance-action shape as the stub above, so it reuses
		/// InstanceActionInvoker&lt;BattleManager&gt;; the direct call is what this stub adds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_SetupResultCanvas()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.SetupResultCanvas();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same shape for DamageUIManager, which brings its own InstanceActionInvoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_DamageUIManager_ClearAllDamageUI()
		{
			PI.DamageUIManager instance = default(PI.DamageUIManager);
			instance.ClearAllDamageUI();
			var invoker = new InstanceActionInvoker<PI.DamageUIManager>(null);
			invoker.Invoke(default(PI.DamageUIManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static member stub. It reads and assigns DamageUIManager.Instance directly, then
		/// references StaticFieldAccessor&lt;DamageUIManager&gt; through both GetValue and
		/// SetValue. The accessor's type argument is the member's value type, not its owner, and
		/// the target is null because a static member has no owning instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_DamageUIManager_Instance()
		{
			_ = PI.DamageUIManager.Instance;
			PI.DamageUIManager.Instance = default(PI.DamageUIManager);
			var bindingAccessor = new StaticFieldAccessor<PI.DamageUIManager>(null);
			bindingAccessor.GetValue(null);
			bindingAccessor.SetValue(null, default(PI.DamageUIManager));
		}
		
		/// <summary>
		/// Static method with no parameters. It pairs with the non-generic StaticActionInvoker, so
		/// its two Invoke(null) calls are identical and the direct call to DestroyAllProjectile is
		/// what ties the stub to this member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_Projectile_DestroyAllProjectile()
		{
			PI.Projectile.DestroyAllProjectile();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Another parameterless BattleManager action; it shares the invoker instantiation with the
		/// stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_SetFightersForPlayerTeamResult()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.SetFightersForPlayerTeamResult();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same static-action shape as DestroyAllProjectile, here for BattleEffect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleEffect_DestroyAllBattleEffect()
		{
			PI.BattleEffect.DestroyAllBattleEffect();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ChantePlayerTargetPrevious is spelled as the BattleManager member is named. Renaming
		/// that member requires changing this call too, or this file stops compiling.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_ChantePlayerTargetPrevious()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.ChantePlayerTargetPrevious();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Counterpart of the previous stub for ChangePlayerTargetNext.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_ChangePlayerTargetNext()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.ChangePlayerTargetNext();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Static function with one parameter. StaticFunctionInvoker's type arguments list the
		/// parameter type ButtonInputType first and the bool result last, matching GetRelease. The
		/// first Invoke passes a null target plus the argument; the second passes only the null
		/// target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_TsInputManager_GetRelease()
		{
			var buttonInputType = default(Cysarex.TsInputManager.ButtonInputType);
			Cysarex.TsInputManager.GetRelease(buttonInputType);
			var invoker = new StaticFunctionInvoker<Cysarex.TsInputManager.ButtonInputType, bool>(null);
			invoker.Invoke(null, buttonInputType);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Parameterless BattleManager action, same pattern as AddDropsToAdventureInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_PauseAllObject()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.PauseAllObject();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}

		/// <summary>
		/// InstanceFunctionInvoker&lt;BattleManager, bool&gt; is the form for a parameterless
		/// instance method with a bool result; the direct call discards that result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_IsTimeFixedMagicFinished()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.IsTimeFixedMagicFinished();
			var invoker = new InstanceFunctionInvoker<PI.BattleManager, bool>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Instance property stub. It reads PlayerTeamWins directly and references
		/// InstancePropertyAccessor&lt;BattleManager, bool&gt; through GetValue and SetValue, each
		/// given null where the target object would go.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_PlayerTeamWins()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			_ = instance.PlayerTeamWins;
			var bindingAccessor = new InstancePropertyAccessor<PI.BattleManager, bool>(null);
			bindingAccessor.GetValue(null);
			bindingAccessor.SetValue(null, default(bool));
		}
		
		/// <summary>
		/// Engine members get the same treatment. activeSelf is a read-only GameObject property, so
		/// this accessor stub references GetValue only. No stub here that calls only GetValue
		/// assigns the member directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_activeSelf()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			_ = instance.activeSelf;
			var bindingAccessor = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Parameterless BattleManager action, same pattern as the others on that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_SetOperationFighterTargetNearestHostileFighter()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.SetOperationFighterTargetNearestHostileFighter();
			var invoker = new InstanceActionInvoker<PI.BattleManager>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same bool-returning instance function shape as IsTimeFixedMagicFinished, sharing its
		/// invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_CanEscape()
		{
			PI.BattleManager instance = default(PI.BattleManager);
			instance.CanEscape();
			var invoker = new InstanceFunctionInvoker<PI.BattleManager, bool>(null);
			invoker.Invoke(default(PI.BattleManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Declaring message as object makes the direct call and StaticActionInvoker&lt;object&gt;
		/// name the LogWarning overload whose single parameter is object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Debug_LogWarning()
		{
			object message = default(object);
			UnityEngine.Debug.LogWarning(message);
			var invoker = new StaticActionInvoker<object>(null);
			invoker.Invoke(null, message);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static string member read through StaticFieldAccessor&lt;string&gt;, with GetValue only.
		/// The member name keeps its triple "s" as declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleManager_TimeFixedMagicProcesssingStartLabel()
		{
			_ = PI.BattleManager.TimeFixedMagicProcesssingStartLabel;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// The property's value type is a selection window type from another namespace, so it
		/// becomes the accessor's second type argument after the owner EscapeWindowManager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_EscapeWindowManager_YesNoWindow()
		{
			PI.EscapeWindowManager instance = default(PI.EscapeWindowManager);
			_ = instance.YesNoWindow;
			var bindingAccessor = new InstancePropertyAccessor<PI.EscapeWindowManager, Cysarex.SelectionItemWindow>(null);
			bindingAccessor.GetValue(null);
			bindingAccessor.SetValue(null, default(Cysarex.SelectionItemWindow));
		}
		
		/// <summary>
		/// Static bool member, read and assigned directly, with both accessor directions referenced
		/// through StaticFieldAccessor&lt;bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectInBattleSceneManager_Decided()
		{
			_ = PI.ItemTargetSelectInBattleSceneManager.Decided;
			PI.ItemTargetSelectInBattleSceneManager.Decided = default(bool);
			var bindingAccessor = new StaticFieldAccessor<bool>(null);
			bindingAccessor.GetValue(null);
			bindingAccessor.SetValue(null, default(bool));
		}
		
		/// <summary>
		/// StaticFunctionInvoker&lt;bool&gt; has only the result type because
		/// IsSceneCompletelyNonexistent takes no arguments, so its two Invoke(null) calls are
		/// identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemInBattleSceneManager_IsSceneCompletelyNonexistent()
		{
			PI.UsingItemInBattleSceneManager.IsSceneCompletelyNonexistent();
			var invoker = new StaticFunctionInvoker<bool>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless EscapeWindowManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_EscapeWindowManager_WindowClose()
		{
			PI.EscapeWindowManager instance = default(PI.EscapeWindowManager);
			instance.WindowClose();
			var invoker = new InstanceActionInvoker<PI.EscapeWindowManager>(null);
			invoker.Invoke(default(PI.EscapeWindowManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless BattleMenuManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_BattleMenuManager_OpenMainWindow()
		{
			PI.BattleMenuManager instance = default(PI.BattleMenuManager);
			instance.OpenMainWindow();
			var invoker = new InstanceActionInvoker<PI.BattleMenuManager>(null);
			invoker.Invoke(default(PI.BattleMenuManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// gameObject on a GameObject is referenced as a read-only instance property whose value
		/// type is GameObject itself, so owner and value type arguments coincide.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_gameObject()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			_ = instance.gameObject;
			var bindingAccessor = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Static engine property of type float, referenced through
		/// StaticPropertyAccessor&lt;float&gt; for reading only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_unscaledDeltaTime()
		{
			_ = UnityEngine.Time.unscaledDeltaTime;
			var bindingAccessor = new StaticPropertyAccessor<float>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Scene managers each get their own UnloadSceneAsync stub. The non-generic
		/// StaticActionInvoker is shared, so the direct call naming each type is what keeps each
		/// member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_MenuSceneManager_UnloadSceneAsync()
		{
			PI.MenuSceneManager.UnloadSceneAsync();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Sound key stubs read a static string through StaticFieldAccessor&lt;string&gt;. They all
		/// share that one instantiation, so each adds only its direct read of a different member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_WindowClosingSoundKey()
		{
			_ = Cysarex.Sound.AudioPlayer.WindowClosingSoundKey;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Same sound-key pattern for the window-opening key.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_WindowOpeningSoundKey()
		{
			_ = Cysarex.Sound.AudioPlayer.WindowOpeningSoundKey;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Parameterless MenuWindow action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_MenuWindow_UpdateInformation()
		{
			PI.MenuWindow instance = default(PI.MenuWindow);
			instance.UpdateInformation();
			var invoker = new InstanceActionInvoker<PI.MenuWindow>(null);
			invoker.Invoke(default(PI.MenuWindow));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless NextGuide action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_NextGuide_UpdateGuideText()
		{
			PI.NextGuide instance = default(PI.NextGuide);
			instance.UpdateGuideText();
			var invoker = new InstanceActionInvoker<PI.NextGuide>(null);
			invoker.Invoke(default(PI.NextGuide));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless AdventureInfomation action; the type name is used as declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_AdventureInfomation_ChangeOperationCharacterIndexNext()
		{
			PI.AdventureInfomation instance = default(PI.AdventureInfomation);
			instance.ChangeOperationCharacterIndexNext();
			var invoker = new InstanceActionInvoker<PI.AdventureInfomation>(null);
			invoker.Invoke(default(PI.AdventureInfomation));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static load call with the same shape as the UnloadSceneAsync stubs, here for
		/// UsingItemSceneManager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_LoadSceneAsyncAdditive()
		{
			PI.UsingItemSceneManager.LoadSceneAsyncAdditive();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same LoadSceneAsyncAdditive shape on a scene manager in a different namespace; only the
		/// direct call distinguishes it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FairAndSquare2DBattle_ConfigSceneManager_LoadSceneAsyncAdditive()
		{
			FairAndSquare2DBattle.ConfigSceneManager.LoadSceneAsyncAdditive();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same bool-returning static check as the in-battle variant above, for
		/// UsingItemSceneManager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_IsSceneCompletelyNonexistent()
		{
			PI.UsingItemSceneManager.IsSceneCompletelyNonexistent();
			var invoker = new StaticFunctionInvoker<bool>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same check on the config scene manager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FairAndSquare2DBattle_ConfigSceneManager_IsSceneCompletelyNonexistent()
		{
			FairAndSquare2DBattle.ConfigSceneManager.IsSceneCompletelyNonexistent();
			var invoker = new StaticFunctionInvoker<bool>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Sound-key pattern for the normal cancel key.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_CancelNormalSoundKey()
		{
			_ = Cysarex.Sound.AudioPlayer.CancelNormalSoundKey;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Parameterless SaveLoadSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_SaveLoadSceneManager_SetupSaveDataSlot()
		{
			PI.SaveLoadSceneManager instance = default(PI.SaveLoadSceneManager);
			instance.SetupSaveDataSlot();
			var invoker = new InstanceActionInvoker<PI.SaveLoadSceneManager>(null);
			invoker.Invoke(default(PI.SaveLoadSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Save takes an int slot number and yields bool, hence StaticFunctionInvoker&lt;int,
		/// bool&gt;. slotNumber stays 0 from default(int), which only has to type-check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_SaveDataManager_Save()
		{
			int slotNumber = default(int);
			PI.SaveDataManager.Save(slotNumber);
			var invoker = new StaticFunctionInvoker<int, bool>(null);
			invoker.Invoke(null, slotNumber);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// InstanceActionInvoker&lt;SaveLoadSceneManager, int&gt; lists the target type, then the
		/// int parameter, and has no result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_SaveLoadSceneManager_UpdateSaveDataSlot()
		{
			PI.SaveLoadSceneManager instance = default(PI.SaveLoadSceneManager);
			int slot = default(int);
			instance.UpdateSaveDataSlot(slot);
			var invoker = new InstanceActionInvoker<PI.SaveLoadSceneManager, int>(null);
			invoker.Invoke(default(PI.SaveLoadSceneManager), slot);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Sound-key pattern for the special decision key.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_DecisionSpecialSoundKey()
		{
			_ = Cysarex.Sound.AudioPlayer.DecisionSpecialSoundKey;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}

		/// <summary>
		/// Load returns its SaveData through an out parameter, declared first so it can be passed
		/// with out. Unlike the other stubs, this one pairs the call with a ReflectionInvoker
		/// instead of a typed function invoker, and calls it once.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_SaveDataManager_Load()
		{
			PI.SaveData saveData = default(PI.SaveData);
			int slotNumber = default(int);
			PI.SaveDataManager.Load(slotNumber, out saveData);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same int-to-bool static shape as Save, so it reuses StaticFunctionInvoker&lt;int,
		/// bool&gt;; the direct call keeps SaveDataExists itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_SaveDataManager_SaveDataExists()
		{
			int slotNumber = default(int);
			PI.SaveDataManager.SaveDataExists(slotNumber);
			var invoker = new StaticFunctionInvoker<int, bool>(null);
			invoker.Invoke(null, slotNumber);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Static unload for the item shop scene, same shape as the other UnloadSceneAsync stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemShopSceneManager_UnloadSceneAsync()
		{
			PI.ItemShopSceneManager.UnloadSceneAsync();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless ItemShopSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemShopSceneManager_UpdatePossessionMoneyText()
		{
			PI.ItemShopSceneManager instance = default(PI.ItemShopSceneManager);
			instance.UpdatePossessionMoneyText();
			var invoker = new InstanceActionInvoker<PI.ItemShopSceneManager>(null);
			invoker.Invoke(default(PI.ItemShopSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless ItemShopSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemShopSceneManager_SetupConsumablesWindow()
		{
			PI.ItemShopSceneManager instance = default(PI.ItemShopSceneManager);
			instance.SetupConsumablesWindow();
			var invoker = new InstanceActionInvoker<PI.ItemShopSceneManager>(null);
			invoker.Invoke(default(PI.ItemShopSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless ItemShopSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemShopSceneManager_UpdateExplainAndPossessionNumText()
		{
			PI.ItemShopSceneManager instance = default(PI.ItemShopSceneManager);
			instance.UpdateExplainAndPossessionNumText();
			var invoker = new InstanceActionInvoker<PI.ItemShopSceneManager>(null);
			invoker.Invoke(default(PI.ItemShopSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// InstanceFunctionInvoker&lt;ItemShopSceneManager, int, int&gt; orders the arguments as
		/// target, then the int parameter, then the int result. In every function invoker here, the
		/// last type argument is the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemShopSceneManager_ConsumablesPurchaseCheck()
		{
			PI.ItemShopSceneManager instance = default(PI.ItemShopSceneManager);
			int consumablesId = default(int);
			instance.ConsumablesPurchaseCheck(consumablesId);
			var invoker = new InstanceFunctionInvoker<PI.ItemShopSceneManager, int, int>(null);
			invoker.Invoke(default(PI.ItemShopSceneManager), consumablesId);
			invoker.Invoke(null);
		}

		/// <summary>
		/// One int parameter and no result, so InstanceActionInvoker&lt;ItemShopSceneManager,
		/// int&gt;; id is 0 from default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemShopSceneManager_PurchaseConsumables()
		{
			PI.ItemShopSceneManager instance = default(PI.ItemShopSceneManager);
			int id = default(int);
			instance.PurchaseConsumables(id);
			var invoker = new InstanceActionInvoker<PI.ItemShopSceneManager, int>(null);
			invoker.Invoke(default(PI.ItemShopSceneManager), id);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Sound-key pattern for the purchase key.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_PurchaseSoundKey()
		{
			_ = Cysarex.Sound.AudioPlayer.PurchaseSoundKey;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Sound-key pattern for the invalid key.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_InvalidSoundKey()
		{
			_ = Cysarex.Sound.AudioPlayer.InvalidSoundKey;
			var bindingAccessor = new StaticFieldAccessor<string>(null);
			bindingAccessor.GetValue(null);
		}
		
		/// <summary>
		/// Static unload for UsingItemSceneManager, same shape as the other scene managers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_UnloadSceneAsync()
		{
			PI.UsingItemSceneManager.UnloadSceneAsync();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Instance action with one int parameter, same invoker shape as PurchaseConsumables but
		/// keyed by UsingItemSceneManager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_SetSelectedConsumablesID()
		{
			PI.UsingItemSceneManager instance = default(PI.UsingItemSceneManager);
			int id = default(int);
			instance.SetSelectedConsumablesID(id);
			var invoker = new InstanceActionInvoker<PI.UsingItemSceneManager, int>(null);
			invoker.Invoke(default(PI.UsingItemSceneManager), id);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless UsingItemSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_UpdateConsumablesWindow()
		{
			PI.UsingItemSceneManager instance = default(PI.UsingItemSceneManager);
			instance.UpdateConsumablesWindow();
			var invoker = new InstanceActionInvoker<PI.UsingItemSceneManager>(null);
			invoker.Invoke(default(PI.UsingItemSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless UsingItemSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_ClearExplainText()
		{
			PI.UsingItemSceneManager instance = default(PI.UsingItemSceneManager);
			instance.ClearExplainText();
			var invoker = new InstanceActionInvoker<PI.UsingItemSceneManager>(null);
			invoker.Invoke(default(PI.UsingItemSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static property whose value type is ConsumablesID, nested in PICommonConstants, so the
		/// accessor is StaticPropertyAccessor over that enum-like type, with both directions
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_SelectedConsumablesID()
		{
			_ = PI.UsingItemSceneManager.SelectedConsumablesID;
			var bindingAccessor = new StaticPropertyAccessor<PI.PICommonConstants.ConsumablesID>(null);
			bindingAccessor.GetValue(null);
			bindingAccessor.SetValue(null, default(PI.PICommonConstants.ConsumablesID));
		}
		
		/// <summary>
		/// Parameterless UsingItemSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_UsingItemSceneManager_UpdateExplainText()
		{
			PI.UsingItemSceneManager instance = default(PI.UsingItemSceneManager);
			instance.UpdateExplainText();
			var invoker = new InstanceActionInvoker<PI.UsingItemSceneManager>(null);
			invoker.Invoke(default(PI.UsingItemSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static function from ConsumablesID to bool. The invoker's type arguments follow the
		/// parameter-then-result order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_Consumables_CanUseInNonBattle()
		{
			var consumablesId = default(PI.PICommonConstants.ConsumablesID);
			PI.Consumables.CanUseInNonBattle(consumablesId);
			var invoker = new StaticFunctionInvoker<PI.PICommonConstants.ConsumablesID, bool>(null);
			invoker.Invoke(null, consumablesId);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static load for the item target selection scene, same shape as the other
		/// LoadSceneAsyncAdditive stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_LoadSceneAsyncAdditive()
		{
			PI.ItemTargetSelectSceneManager.LoadSceneAsyncAdditive();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless bool-returning instance function on AdventureInfomation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_AdventureInfomation_IsConsumablesPossessionNumAllZero()
		{
			PI.AdventureInfomation instance = default(PI.AdventureInfomation);
			instance.IsConsumablesPossessionNumAllZero();
			var invoker = new InstanceFunctionInvoker<PI.AdventureInfomation, bool>(null);
			invoker.Invoke(default(PI.AdventureInfomation));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static bool property, read directly, with both accessor directions referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_AllConsumed()
		{
			_ = PI.ItemTargetSelectSceneManager.AllConsumed;
			var bindingAccessor = new StaticPropertyAccessor<bool>(null);
			bindingAccessor.GetValue(null);
			bindingAccessor.SetValue(null, default(bool));
		}
		
		/// <summary>
		/// Same parameterless bool check as the other scene managers, for
		/// ItemTargetSelectSceneManager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_IsSceneCompletelyNonexistent()
		{
			PI.ItemTargetSelectSceneManager.IsSceneCompletelyNonexistent();
			var invoker = new StaticFunctionInvoker<bool>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Static unload for the item target selection scene.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_UnloadSceneAsync()
		{
			PI.ItemTargetSelectSceneManager.UnloadSceneAsync();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Parameterless ItemTargetSelectSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_UpdateInfo()
		{
			PI.ItemTargetSelectSceneManager instance = default(PI.ItemTargetSelectSceneManager);
			instance.UpdateInfo();
			var invoker = new InstanceActionInvoker<PI.ItemTargetSelectSceneManager>(null);
			invoker.Invoke(default(PI.ItemTargetSelectSceneManager));
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Instance function whose result type is PlayableCharacterID, which is the invoker's last
		/// type argument after the target type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_GetCursorTargettedCharacterPlayableID()
		{
			PI.ItemTargetSelectSceneManager instance = default(PI.ItemTargetSelectSceneManager);
			instance.GetCursorTargettedCharacterPlayableID();
			var invoker = new InstanceFunctionInvoker<PI.ItemTargetSelectSceneManager, PI.PICommonConstants.PlayableCharacterID>(null);
			invoker.Invoke(default(PI.ItemTargetSelectSceneManager));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two parameters and a bool result give StaticFunctionInvoker&lt;ConsumablesID,
		/// PlayableCharacterID, bool&gt;. The first Invoke passes both default values after the
		/// null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_Consumables_IsValidForCharacterInNonBattle()
		{
			var consumablesId = default(PI.PICommonConstants.ConsumablesID);
			var characterId = default(PI.PICommonConstants.PlayableCharacterID);
			PI.Consumables.IsValidForCharacterInNonBattle(consumablesId, characterId);
			var invoker = new StaticFunctionInvoker<PI.PICommonConstants.ConsumablesID, PI.PICommonConstants.PlayableCharacterID, bool>(null);
			invoker.Invoke(null, consumablesId, characterId);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same signature shape as IsValidForCharacterInNonBattle, so the two stubs share one
		/// invoker instantiation; the direct call keeps this member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_Consumables_UseConsumablesToPlayableCharacterInNonBattle()
		{
			var consumablesId = default(PI.PICommonConstants.ConsumablesID);
			var characterId = default(PI.PICommonConstants.PlayableCharacterID);
			PI.Consumables.UseConsumablesToPlayableCharacterInNonBattle(consumablesId, characterId);
			var invoker = new StaticFunctionInvoker<PI.PICommonConstants.ConsumablesID, PI.PICommonConstants.PlayableCharacterID, bool>(null);
			invoker.Invoke(null, consumablesId, characterId);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Parameterless ItemTargetSelectSceneManager action, instance pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_SetAllConsumed()
		{
			PI.ItemTargetSelectSceneManager instance = default(PI.ItemTargetSelectSceneManager);
			instance.SetAllConsumed();
			var invoker = new InstanceActionInvoker<PI.ItemTargetSelectSceneManager>(null);
			invoker.Invoke(default(PI.ItemTargetSelectSceneManager));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last stub, same instance-action pattern as SetAllConsumed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PI_ItemTargetSelectSceneManager_SetCursorNext()
		{
			PI.ItemTargetSelectSceneManager instance = default(PI.ItemTargetSelectSceneManager);
			instance.SetCursorNext();
			var invoker = new InstanceActionInvoker<PI.ItemTargetSelectSceneManager>(null);
			invoker.Invoke(default(PI.ItemTargetSelectSceneManager));
			invoker.Invoke(null);
		}
	}
}
