/*
 * Gives ahead-of-time builds concrete references to game, engine and tweening members that Unity
 * Visual Scripting reaches through its accessor and invoker types. Every method carries Unity's
 * Preserve attribute so managed code stripping keeps it, and most of them touch one member three
 * ways: directly, through a strongly typed accessor or invoker, and through the object-array
 * Invoke overload. Under IL2CPP a closed generic type only gets native code if that exact
 * instantiation appears in compiled code, so each construction here produces the accessor or
 * invoker for one member's exact signature. The methods share no state and need no call order.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{

public partial class AotStubs
{

	/// <summary>
	/// Property stub for a float-typed property. The discard read references the getter.
	/// Constructing InstancePropertyAccessor&lt;FighterThought, float&gt; creates that closed
	/// generic type. GetValue and SetValue with 0f then reference both typed paths of the accessor.
	/// The accessor's generic arguments are the declaring type first and the property's type
	/// second.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_FighterThought_AttackToTargetRatioAfterGuard()
	{
		_ = default(PI.FighterThought).AttackToTargetRatioAfterGuard;
		InstancePropertyAccessor<PI.FighterThought,System.Single> InstancePropertyAccessor_PI_FighterThought_AttackToTargetRatioAfterGuard = new InstancePropertyAccessor<PI.FighterThought,System.Single>(null);
		InstancePropertyAccessor_PI_FighterThought_AttackToTargetRatioAfterGuard.GetValue(null);
		// SetValue references the accessor's write path for this instantiation. Unlike the
		// Transform.position stub further down, no direct assignment to the property itself
		// appears here.
		InstancePropertyAccessor_PI_FighterThought_AttackToTargetRatioAfterGuard.SetValue(null, 0f);
	}

	/// <summary>
	/// Stub for a parameterless method that returns bool. The direct call references the method. In
	/// InstanceFunctionInvoker&lt;FighterThought, bool&gt;, the target type comes first and the
	/// return type comes last.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_FighterThought_IsWaitingFinished_InGuardForWhile()
	{
		default(PI.FighterThought).IsWaitingFinished_InGuardForWhile();
		InstanceFunctionInvoker<PI.FighterThought,System.Boolean> InstanceFunctionInvoker_PI_FighterThought_IsWaitingFinished_InGuardForWhile = new InstanceFunctionInvoker<PI.FighterThought,System.Boolean>(null);
		InstanceFunctionInvoker_PI_FighterThought_IsWaitingFinished_InGuardForWhile.Invoke(null);
		// This second Invoke overload takes its arguments as an object array.
		// Array.Empty<object>() returns a cached zero-length array, so referencing the overload
		// allocates nothing.
		InstanceFunctionInvoker_PI_FighterThought_IsWaitingFinished_InGuardForWhile.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Same shape as the stub above. The InstanceFunctionInvoker&lt;FighterThought, bool&gt;
	/// instantiation repeats, while the direct call names a different method.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_FighterThought_JudgeMagic()
	{
		default(PI.FighterThought).JudgeMagic();
		InstanceFunctionInvoker<PI.FighterThought,System.Boolean> InstanceFunctionInvoker_PI_FighterThought_JudgeMagic = new InstanceFunctionInvoker<PI.FighterThought,System.Boolean>(null);
		InstanceFunctionInvoker_PI_FighterThought_JudgeMagic.Invoke(null);
		InstanceFunctionInvoker_PI_FighterThought_JudgeMagic.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// The property's type is the nested enum FighterPurposeType, so the accessor is closed over an
	/// enum value type. SetValue receives FighterPurposeType.None because its value argument has to
	/// be of that enum type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_FighterThought_CurrentPurposeType()
	{
		_ = default(PI.FighterThought).CurrentPurposeType;
		InstancePropertyAccessor<PI.FighterThought,PI.FighterThought.FighterPurposeType> InstancePropertyAccessor_PI_FighterThought_CurrentPurposeType = new InstancePropertyAccessor<PI.FighterThought,PI.FighterThought.FighterPurposeType>(null);
		InstancePropertyAccessor_PI_FighterThought_CurrentPurposeType.GetValue(null);
		InstancePropertyAccessor_PI_FighterThought_CurrentPurposeType.SetValue(null, PI.FighterThought.FighterPurposeType.None);
	}

	/// <summary>
	/// Static method that takes a GameObject and returns nothing. StaticActionInvoker lists only
	/// parameter types, with no target type. Both Invoke calls still pass null as their first
	/// argument.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions()
	{
		// gameObject is default, which is null for a reference type. The same local feeds the
		// direct call and the typed Invoke, so both use the exact type named in the invoker's
		// generic argument.
		UnityEngine.GameObject gameObject = default;
		PI.TilemapObject.UpdateAllTilemapObjectActiveByConditions(gameObject);
		StaticActionInvoker<UnityEngine.GameObject> StaticActionInvoker_PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions = new StaticActionInvoker<UnityEngine.GameObject>(null);
		StaticActionInvoker_PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions.Invoke(null, gameObject);
		StaticActionInvoker_PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Instance method with two parameters and no result. InstanceActionInvoker lists the target
	/// type, then float and bool in the method's parameter order. The typed Invoke passes w and
	/// judgeWait in that same order.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Ts_SimpleFadeManager_StartFadeIn()
	{
		float w = 0f;
		System.Boolean judgeWait = false;
		default(Cysarex.SimpleFadeManager).StartFadeIn(w, judgeWait);
		InstanceActionInvoker<Cysarex.SimpleFadeManager,System.Single,System.Boolean> InstanceActionInvoker_Ts_SimpleFadeManager_StartFadeIn = new InstanceActionInvoker<Cysarex.SimpleFadeManager,System.Single,System.Boolean>(null);
		InstanceActionInvoker_Ts_SimpleFadeManager_StartFadeIn.Invoke(null, w, judgeWait);
		InstanceActionInvoker_Ts_SimpleFadeManager_StartFadeIn.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Three-parameter action: an area enum, a Vector3 and a facing enum. The locals take
	/// AreaID.None, a zero vector and ObjectDirection.Front, so each generic argument of the
	/// invoker gets a value of its exact type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_TransitionArea_NotStopBGM()
	{
		PI.PICommonConstants.AreaID areaID = PI.PICommonConstants.AreaID.None;
		UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
		PI.TilemapObject.ObjectDirection objectDirection = PI.TilemapObject.ObjectDirection.Front;
		default(PI.TilemapFieldManager).TransitionArea_NotStopBGM(areaID, vector3, objectDirection);
		InstanceActionInvoker<PI.TilemapFieldManager,PI.PICommonConstants.AreaID,UnityEngine.Vector3,PI.TilemapObject.ObjectDirection> InstanceActionInvoker_PI_TilemapFieldManager_TransitionArea_NotStopBGM = new InstanceActionInvoker<PI.TilemapFieldManager,PI.PICommonConstants.AreaID,UnityEngine.Vector3,PI.TilemapObject.ObjectDirection>(null);
		InstanceActionInvoker_PI_TilemapFieldManager_TransitionArea_NotStopBGM.Invoke(null, areaID, vector3, objectDirection);
		InstanceActionInvoker_PI_TilemapFieldManager_TransitionArea_NotStopBGM.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Unlike most stubs here, this one both reads and assigns position directly. That references
	/// the engine property's getter and setter, alongside the accessor's GetValue and SetValue.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Transform_position()
	{
		_ = default(UnityEngine.Transform).position;
		default(UnityEngine.Transform).position = new UnityEngine.Vector3();
		InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3> InstancePropertyAccessor_UnityEngine_Transform_position = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
		InstancePropertyAccessor_UnityEngine_Transform_position.GetValue(null);
		InstancePropertyAccessor_UnityEngine_Transform_position.SetValue(null, new UnityEngine.Vector3());
	}

	/// <summary>
	/// Function returning Vector3, a value type. InstanceFunctionInvoker&lt;GroupQuestManager,
	/// Vector3&gt; is therefore its own instantiation, separate from the bool-returning invokers
	/// above.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_GroupQuestManager_GetCurrentOperationPartyStartPosition()
	{
		default(PI.GroupQuestManager).GetCurrentOperationPartyStartPosition();
		InstanceFunctionInvoker<PI.GroupQuestManager,UnityEngine.Vector3> InstanceFunctionInvoker_PI_GroupQuestManager_GetCurrentOperationPartyStartPosition = new InstanceFunctionInvoker<PI.GroupQuestManager,UnityEngine.Vector3>(null);
		InstanceFunctionInvoker_PI_GroupQuestManager_GetCurrentOperationPartyStartPosition.Invoke(null);
		InstanceFunctionInvoker_PI_GroupQuestManager_GetCurrentOperationPartyStartPosition.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Same parameters and the same InstanceActionInvoker instantiation as the
	/// TransitionArea_NotStopBGM stub above. Only the directly called method differs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_TransitionArea()
	{
		PI.PICommonConstants.AreaID areaID = PI.PICommonConstants.AreaID.None;
		UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
		PI.TilemapObject.ObjectDirection objectDirection = PI.TilemapObject.ObjectDirection.Front;
		default(PI.TilemapFieldManager).TransitionArea(areaID, vector3, objectDirection);
		InstanceActionInvoker<PI.TilemapFieldManager,PI.PICommonConstants.AreaID,UnityEngine.Vector3,PI.TilemapObject.ObjectDirection> InstanceActionInvoker_PI_TilemapFieldManager_TransitionArea = new InstanceActionInvoker<PI.TilemapFieldManager,PI.PICommonConstants.AreaID,UnityEngine.Vector3,PI.TilemapObject.ObjectDirection>(null);
		InstanceActionInvoker_PI_TilemapFieldManager_TransitionArea.Invoke(null, areaID, vector3, objectDirection);
		InstanceActionInvoker_PI_TilemapFieldManager_TransitionArea.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static property stub. StaticPropertyAccessor takes only the property type, and GetValue and
	/// SetValue both get null as their first argument. SetValue(null, null) also passes a null
	/// TilemapFieldManager as the value.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_Instance()
	{
		_ = PI.TilemapFieldManager.Instance;
		StaticPropertyAccessor<PI.TilemapFieldManager> StaticPropertyAccessor_PI_TilemapFieldManager_Instance = new StaticPropertyAccessor<PI.TilemapFieldManager>(null);
		StaticPropertyAccessor_PI_TilemapFieldManager_Instance.GetValue(null);
		StaticPropertyAccessor_PI_TilemapFieldManager_Instance.SetValue(null, null);
	}

	/// <summary>
	/// Number is reached through InstanceFieldAccessor rather than a property accessor. The direct
	/// read and the direct assignment reference it as a field on PointForGroupQuest.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_PointForGroupQuest_Number()
	{
		_ = default(PI.PointForGroupQuest).Number;
		default(PI.PointForGroupQuest).Number = 0;
		InstanceFieldAccessor<PI.PointForGroupQuest,System.Int32> InstanceFieldAccessor_PI_PointForGroupQuest_Number = new InstanceFieldAccessor<PI.PointForGroupQuest,System.Int32>(null);
		InstanceFieldAccessor_PI_PointForGroupQuest_Number.GetValue(null);
		InstanceFieldAccessor_PI_PointForGroupQuest_Number.SetValue(null, 0);
	}

	/// <summary>
	/// Action taking an int. The local currNumber starts at 0 and goes to both the direct call and
	/// the typed Invoke.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_GroupQuestManager_RegistCurrentPoint()
	{
		System.Int32 currNumber = 0;
		default(PI.GroupQuestManager).RegistCurrentPoint(currNumber);
		InstanceActionInvoker<PI.GroupQuestManager,System.Int32> InstanceActionInvoker_PI_GroupQuestManager_RegistCurrentPoint = new InstanceActionInvoker<PI.GroupQuestManager,System.Int32>(null);
		InstanceActionInvoker_PI_GroupQuestManager_RegistCurrentPoint.Invoke(null, currNumber);
		InstanceActionInvoker_PI_GroupQuestManager_RegistCurrentPoint.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// The property's type is TilemapObject, a reference type, so SetValue's value argument is null
	/// rather than a default value.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_OperationTarget()
	{
		_ = default(PI.TilemapFieldManager).OperationTarget;
		InstancePropertyAccessor<PI.TilemapFieldManager,PI.TilemapObject> InstancePropertyAccessor_PI_TilemapFieldManager_OperationTarget = new InstancePropertyAccessor<PI.TilemapFieldManager,PI.TilemapObject>(null);
		InstancePropertyAccessor_PI_TilemapFieldManager_OperationTarget.GetValue(null);
		InstancePropertyAccessor_PI_TilemapFieldManager_OperationTarget.SetValue(null, null);
	}

	/// <summary>
	/// Instance action on TilemapObject taking its nested ObjectDirection enum. Front is the value
	/// held by the local.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapObject_TurnTo()
	{
		PI.TilemapObject.ObjectDirection objectDirection = PI.TilemapObject.ObjectDirection.Front;
		default(PI.TilemapObject).TurnTo(objectDirection);
		InstanceActionInvoker<PI.TilemapObject,PI.TilemapObject.ObjectDirection> InstanceActionInvoker_PI_TilemapObject_TurnTo = new InstanceActionInvoker<PI.TilemapObject,PI.TilemapObject.ObjectDirection>(null);
		InstanceActionInvoker_PI_TilemapObject_TurnTo.Invoke(null, objectDirection);
		InstanceActionInvoker_PI_TilemapObject_TurnTo.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static action taking one bool. It pairs with the CanChangeOperationParty stub below, which
	/// has the same parameter but also returns a bool.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_GroupQuestManager_ChangeOperationParty()
	{
		System.Boolean isEquipChanged = false;
		PI.GroupQuestManager.ChangeOperationParty(isEquipChanged);
		StaticActionInvoker<System.Boolean> StaticActionInvoker_PI_GroupQuestManager_ChangeOperationParty = new StaticActionInvoker<System.Boolean>(null);
		StaticActionInvoker_PI_GroupQuestManager_ChangeOperationParty.Invoke(null, isEquipChanged);
		StaticActionInvoker_PI_GroupQuestManager_ChangeOperationParty.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Parameterless instance action. InstanceActionInvoker has only the target type as its generic
	/// argument, so the typed Invoke takes just the null target.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_AdventureInfomation_RecoverAllPlayableCharacterStatus()
	{
		default(PI.AdventureInfomation).RecoverAllPlayableCharacterStatus();
		InstanceActionInvoker<PI.AdventureInfomation> InstanceActionInvoker_PI_AdventureInfomation_RecoverAllPlayableCharacterStatus = new InstanceActionInvoker<PI.AdventureInfomation>(null);
		InstanceActionInvoker_PI_AdventureInfomation_RecoverAllPlayableCharacterStatus.Invoke(null);
		InstanceActionInvoker_PI_AdventureInfomation_RecoverAllPlayableCharacterStatus.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static property whose type is its own declaring class. It is referenced the same way as
	/// TilemapFieldManager.Instance above, including a null value for SetValue.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_AdventureInfomation_CurrentAdventureInfomation()
	{
		_ = PI.AdventureInfomation.CurrentAdventureInfomation;
		StaticPropertyAccessor<PI.AdventureInfomation> StaticPropertyAccessor_PI_AdventureInfomation_CurrentAdventureInfomation = new StaticPropertyAccessor<PI.AdventureInfomation>(null);
		StaticPropertyAccessor_PI_AdventureInfomation_CurrentAdventureInfomation.GetValue(null);
		StaticPropertyAccessor_PI_AdventureInfomation_CurrentAdventureInfomation.SetValue(null, null);
	}

	/// <summary>
	/// Action taking the PlayableCharacterID enum nested in PICommonConstants. The local is set to
	/// None.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_AdventureInfomation_AddMemberToCurrentParty()
	{
		PI.PICommonConstants.PlayableCharacterID charaID = PI.PICommonConstants.PlayableCharacterID.None;
		default(PI.AdventureInfomation).AddMemberToCurrentParty(charaID);
		InstanceActionInvoker<PI.AdventureInfomation,PI.PICommonConstants.PlayableCharacterID> InstanceActionInvoker_PI_AdventureInfomation_AddMemberToCurrentParty = new InstanceActionInvoker<PI.AdventureInfomation,PI.PICommonConstants.PlayableCharacterID>(null);
		InstanceActionInvoker_PI_AdventureInfomation_AddMemberToCurrentParty.Invoke(null, charaID);
		InstanceActionInvoker_PI_AdventureInfomation_AddMemberToCurrentParty.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Counterpart of the StartFadeIn stub: the same float-and-bool parameter list and the same
	/// InstanceActionInvoker instantiation, now referencing StartFadeOut.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Ts_SimpleFadeManager_StartFadeOut()
	{
		float w = 0f;
		System.Boolean judgeWait = false;
		default(Cysarex.SimpleFadeManager).StartFadeOut(w, judgeWait);
		InstanceActionInvoker<Cysarex.SimpleFadeManager,System.Single,System.Boolean> InstanceActionInvoker_Ts_SimpleFadeManager_StartFadeOut = new InstanceActionInvoker<Cysarex.SimpleFadeManager,System.Single,System.Boolean>(null);
		InstanceActionInvoker_Ts_SimpleFadeManager_StartFadeOut.Invoke(null, w, judgeWait);
		InstanceActionInvoker_Ts_SimpleFadeManager_StartFadeOut.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static field stub. The discard read references the float field. A
	/// StaticFieldAccessor&lt;float&gt; is then built with null and used only through GetValue, so
	/// no write path is referenced. The accessor is not stored in a local.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_PICommonConstants_RestWaitSecond()
	{
		_ = PI.PICommonConstants.RestWaitSecond;
		new StaticFieldAccessor<System.Single>(null).GetValue(null);
	}

	/// <summary>
	/// Parameterless instance action on TilemapFieldManager. It uses the same single-argument
	/// InstanceActionInvoker shape as RecoverAllPlayableCharacterStatus.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_SetStateEventFinishedFromCalledEventBySearch()
	{
		default(PI.TilemapFieldManager).SetStateEventFinishedFromCalledEventBySearch();
		InstanceActionInvoker<PI.TilemapFieldManager> InstanceActionInvoker_PI_TilemapFieldManager_SetStateEventFinishedFromCalledEventBySearch = new InstanceActionInvoker<PI.TilemapFieldManager>(null);
		InstanceActionInvoker_PI_TilemapFieldManager_SetStateEventFinishedFromCalledEventBySearch.Invoke(null);
		InstanceActionInvoker_PI_TilemapFieldManager_SetStateEventFinishedFromCalledEventBySearch.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static action with one float. StaticActionInvoker&lt;float&gt; is a separate instantiation
	/// from the GameObject and bool variants used by other static stubs here.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Ts_Sound_AudioPlayer_StopMusic()
	{
		float time = 0f;
		Cysarex.Sound.AudioPlayer.StopMusic(time);
		StaticActionInvoker<System.Single> StaticActionInvoker_Ts_Sound_AudioPlayer_StopMusic = new StaticActionInvoker<System.Single>(null);
		StaticActionInvoker_Ts_Sound_AudioPlayer_StopMusic.Invoke(null, time);
		StaticActionInvoker_Ts_Sound_AudioPlayer_StopMusic.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static action taking a string and a bool. key is null, and the generic arguments keep the
	/// parameters in declaration order.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Ts_Sound_AudioPlayer_PlayMusic()
	{
		System.String key = null;
		System.Boolean withFading = false;
		Cysarex.Sound.AudioPlayer.PlayMusic(key, withFading);
		StaticActionInvoker<System.String,System.Boolean> StaticActionInvoker_Ts_Sound_AudioPlayer_PlayMusic = new StaticActionInvoker<System.String,System.Boolean>(null);
		StaticActionInvoker_Ts_Sound_AudioPlayer_PlayMusic.Invoke(null, key, withFading);
		StaticActionInvoker_Ts_Sound_AudioPlayer_PlayMusic.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Same shape as the RestWaitSecond stub, with StaticFieldAccessor&lt;string&gt; for a string
	/// field. Only its read path is referenced.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_PICommonConstants_JingleRestKey()
	{
		_ = PI.PICommonConstants.JingleRestKey;
		new StaticFieldAccessor<System.String>(null).GetValue(null);
	}

	/// <summary>
	/// Instance action taking an int. The local no is 0 and feeds both the direct call and the
	/// typed Invoke.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_AdventureInfomation_SetCurrentScenarioMainNo()
	{
		System.Int32 no = 0;
		default(PI.AdventureInfomation).SetCurrentScenarioMainNo(no);
		InstanceActionInvoker<PI.AdventureInfomation,System.Int32> InstanceActionInvoker_PI_AdventureInfomation_SetCurrentScenarioMainNo = new InstanceActionInvoker<PI.AdventureInfomation,System.Int32>(null);
		InstanceActionInvoker_PI_AdventureInfomation_SetCurrentScenarioMainNo.Invoke(null, no);
		InstanceActionInvoker_PI_AdventureInfomation_SetCurrentScenarioMainNo.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static function stub. StaticFunctionInvoker lists parameter types first and the return type
	/// last, so &lt;bool, bool&gt; means one bool in and a bool out.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_GroupQuestManager_CanChangeOperationParty()
	{
		System.Boolean isEquipChanged = false;
		PI.GroupQuestManager.CanChangeOperationParty(isEquipChanged);
		StaticFunctionInvoker<System.Boolean,System.Boolean> StaticFunctionInvoker_PI_GroupQuestManager_CanChangeOperationParty = new StaticFunctionInvoker<System.Boolean,System.Boolean>(null);
		StaticFunctionInvoker_PI_GroupQuestManager_CanChangeOperationParty.Invoke(null, isEquipChanged);
		StaticFunctionInvoker_PI_GroupQuestManager_CanChangeOperationParty.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Engine method GameObject.SetActive with a single bool. It is referenced through
	/// InstanceActionInvoker&lt;GameObject, bool&gt; in the same way as the game's own members.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_GameObject_SetActive()
	{
		System.Boolean value = false;
		default(UnityEngine.GameObject).SetActive(value);
		InstanceActionInvoker<UnityEngine.GameObject,System.Boolean> InstanceActionInvoker_UnityEngine_GameObject_SetActive = new InstanceActionInvoker<UnityEngine.GameObject,System.Boolean>(null);
		InstanceActionInvoker_UnityEngine_GameObject_SetActive.Invoke(null, value);
		InstanceActionInvoker_UnityEngine_GameObject_SetActive.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Action taking the nested DirectionInField enum (set to Same) and a float tile count. The
	/// generic arguments follow that parameter order.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapObject_CommandToMove()
	{
		PI.TilemapObject.DirectionInField directionInField = PI.TilemapObject.DirectionInField.Same;
		System.Single tiles = 0f;
		default(PI.TilemapObject).CommandToMove(directionInField, tiles);
		InstanceActionInvoker<PI.TilemapObject,PI.TilemapObject.DirectionInField,System.Single> InstanceActionInvoker_PI_TilemapObject_CommandToMove = new InstanceActionInvoker<PI.TilemapObject,PI.TilemapObject.DirectionInField,System.Single>(null);
		InstanceActionInvoker_PI_TilemapObject_CommandToMove.Invoke(null, directionInField, tiles);
		InstanceActionInvoker_PI_TilemapObject_CommandToMove.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Function with one string parameter and a bool result. In
	/// InstanceFunctionInvoker&lt;Level2SceneManager, string, bool&gt;, the middle argument is
	/// sceneName's type and the last is the return type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Ts_Level2SceneManager_LoadSceneAsync()
	{
		System.String sceneName = null;
		default(Cysarex.Level2SceneManager).LoadSceneAsync(sceneName);
		InstanceFunctionInvoker<Cysarex.Level2SceneManager,System.String,System.Boolean> InstanceFunctionInvoker_Ts_Level2SceneManager_LoadSceneAsync = new InstanceFunctionInvoker<Cysarex.Level2SceneManager,System.String,System.Boolean>(null);
		InstanceFunctionInvoker_Ts_Level2SceneManager_LoadSceneAsync.Invoke(null, sceneName);
		InstanceFunctionInvoker_Ts_Level2SceneManager_LoadSceneAsync.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Static action whose single parameter is of its own declaring type, BattleInfomation. The
	/// local passed to both calls is null.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_BattleInfomation_SetInfomationUseInBattle()
	{
		PI.BattleInfomation value = null;
		PI.BattleInfomation.SetInfomationUseInBattle(value);
		StaticActionInvoker<PI.BattleInfomation> StaticActionInvoker_PI_BattleInfomation_SetInfomationUseInBattle = new StaticActionInvoker<PI.BattleInfomation>(null);
		StaticActionInvoker_PI_BattleInfomation_SetInfomationUseInBattle.Invoke(null, value);
		StaticActionInvoker_PI_BattleInfomation_SetInfomationUseInBattle.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Parameterless instance action on TilemapFieldManager. It follows the same invoker shape as
	/// SetStateEventFinishedFromCalledEventBySearch.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_SetCurrentFieldInfoToAdvInfo()
	{
		default(PI.TilemapFieldManager).SetCurrentFieldInfoToAdvInfo();
		InstanceActionInvoker<PI.TilemapFieldManager> InstanceActionInvoker_PI_TilemapFieldManager_SetCurrentFieldInfoToAdvInfo = new InstanceActionInvoker<PI.TilemapFieldManager>(null);
		InstanceActionInvoker_PI_TilemapFieldManager_SetCurrentFieldInfoToAdvInfo.Invoke(null);
		InstanceActionInvoker_PI_TilemapFieldManager_SetCurrentFieldInfoToAdvInfo.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Parameterless overload of UpdateAllTilemapObjectActiveByConditions. The _0 suffix keeps this
	/// stub's name apart from the GameObject overload's stub. The zero-parameter, no-result case
	/// uses the non-generic StaticActionInvoker.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions_0()
	{
		PI.TilemapObject.UpdateAllTilemapObjectActiveByConditions();
		StaticActionInvoker StaticActionInvoker_PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions_0 = new StaticActionInvoker(null);
		StaticActionInvoker_PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions_0.Invoke(null);
		StaticActionInvoker_PI_TilemapObject_UpdateAllTilemapObjectActiveByConditions_0.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Instance action taking two floats, x and z, both 0. The invoker lists float twice after the
	/// target type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_TilemapFieldManager_SetCameraScrollValue()
	{
		float x = 0f;
		float z = 0f;
		default(PI.TilemapFieldManager).SetCameraScrollValue(x, z);
		InstanceActionInvoker<PI.TilemapFieldManager,System.Single,System.Single> InstanceActionInvoker_PI_TilemapFieldManager_SetCameraScrollValue = new InstanceActionInvoker<PI.TilemapFieldManager,System.Single,System.Single>(null);
		InstanceActionInvoker_PI_TilemapFieldManager_SetCameraScrollValue.Invoke(null, x, z);
		InstanceActionInvoker_PI_TilemapFieldManager_SetCameraScrollValue.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// The property's type is the enum State nested in the fade manager class. SetValue passes
	/// State.None to match that type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Ts_SimpleFadeManager_CurrentState()
	{
		_ = default(Cysarex.SimpleFadeManager).CurrentState;
		InstancePropertyAccessor<Cysarex.SimpleFadeManager,Cysarex.SimpleFadeManager.State> InstancePropertyAccessor_Ts_SimpleFadeManager_CurrentState = new InstancePropertyAccessor<Cysarex.SimpleFadeManager,Cysarex.SimpleFadeManager.State>(null);
		InstancePropertyAccessor_Ts_SimpleFadeManager_CurrentState.GetValue(null);
		InstancePropertyAccessor_Ts_SimpleFadeManager_CurrentState.SetValue(null, Cysarex.SimpleFadeManager.State.None);
	}

	/// <summary>
	/// y is a field of the Vector3 struct. The assignment writes to the local copy target, which
	/// references the field write without touching any other vector. ReflectionFieldAccessor is
	/// non-generic, and its GetValue and SetValue each receive a fresh zero vector as the target.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Vector3_y()
	{
		UnityEngine.Vector3 target = new UnityEngine.Vector3();
		target.y = 0f;
		var ReflectionFieldAccessor_UnityEngine_Vector3_y = new ReflectionFieldAccessor(null);
		ReflectionFieldAccessor_UnityEngine_Vector3_y.GetValue(new UnityEngine.Vector3());
		ReflectionFieldAccessor_UnityEngine_Vector3_y.SetValue(new UnityEngine.Vector3(), 0f);
	}

	/// <summary>
	/// Only the three-float Vector3 constructor is referenced. No accessor or invoker is built for
	/// it.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Vector3_ctor()
	{
		float x = 0f;
		System.Single y = 0f;
		System.Single z = 0f;
		new UnityEngine.Vector3(x, y, z);
	}

	/// <summary>
	/// Same construction as the y stub, for the x field of Vector3.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Vector3_x()
	{
		UnityEngine.Vector3 target = new UnityEngine.Vector3();
		target.x = 0f;
		var ReflectionFieldAccessor_UnityEngine_Vector3_x = new ReflectionFieldAccessor(null);
		ReflectionFieldAccessor_UnityEngine_Vector3_x.GetValue(new UnityEngine.Vector3());
		ReflectionFieldAccessor_UnityEngine_Vector3_x.SetValue(new UnityEngine.Vector3(), 0f);
	}

	/// <summary>
	/// This accessor is built from a FieldInfo found by reflection. GetField with Static | Public
	/// looks up DefaultCrossFadeDuration on Fighter, and GetField returns null when no field
	/// matches that name and those flags. Only GetValue is referenced, and the field is not read
	/// directly.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_DefaultCrossFadeDuration()
	{
		new StaticFieldAccessor<System.Single>(typeof(PI.Fighter).GetField("DefaultCrossFadeDuration", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)).GetValue(null);
	}

	/// <summary>
	/// Action taking the nested FighterActionType enum, set to None. CrossFadeCommonAnimation below
	/// takes the same enum plus a float duration.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_UpdateFighterActionTypInfo()
	{
		PI.Fighter.FighterActionType actionType = PI.Fighter.FighterActionType.None;
		default(PI.Fighter).UpdateFighterActionTypInfo(actionType);
		InstanceActionInvoker<PI.Fighter,PI.Fighter.FighterActionType> InstanceActionInvoker_PI_Fighter_UpdateFighterActionTypInfo = new InstanceActionInvoker<PI.Fighter,PI.Fighter.FighterActionType>(null);
		InstanceActionInvoker_PI_Fighter_UpdateFighterActionTypInfo.Invoke(null, actionType);
		InstanceActionInvoker_PI_Fighter_UpdateFighterActionTypInfo.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Two-parameter action: FighterActionType first, then the float duration. The invoker's
	/// generic arguments follow that order.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CrossFadeCommonAnimation()
	{
		PI.Fighter.FighterActionType actionType = PI.Fighter.FighterActionType.None;
		System.Single duration = 0f;
		default(PI.Fighter).CrossFadeCommonAnimation(actionType, duration);
		InstanceActionInvoker<PI.Fighter,PI.Fighter.FighterActionType,System.Single> InstanceActionInvoker_PI_Fighter_CrossFadeCommonAnimation = new InstanceActionInvoker<PI.Fighter,PI.Fighter.FighterActionType,System.Single>(null);
		InstanceActionInvoker_PI_Fighter_CrossFadeCommonAnimation.Invoke(null, actionType, duration);
		InstanceActionInvoker_PI_Fighter_CrossFadeCommonAnimation.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Instance action with one bool. It has the same generic shape as GameObject.SetActive above,
	/// but Fighter is the target type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_SetLookAtTargetEnabled()
	{
		System.Boolean value = false;
		default(PI.Fighter).SetLookAtTargetEnabled(value);
		InstanceActionInvoker<PI.Fighter,System.Boolean> InstanceActionInvoker_PI_Fighter_SetLookAtTargetEnabled = new InstanceActionInvoker<PI.Fighter,System.Boolean>(null);
		InstanceActionInvoker_PI_Fighter_SetLookAtTargetEnabled.Invoke(null, value);
		InstanceActionInvoker_PI_Fighter_SetLookAtTargetEnabled.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Extension method called in static form, which is equivalent to target.DORotate(vector3,
	/// duration, mode). The function invoker's last generic argument is the full return type,
	/// TweenerCore&lt;Quaternion, Vector3, QuaternionOptions&gt;, so that tween type is also named
	/// here. RotateMode.Fast is the value for the mode parameter.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void DG_Tweening_ShortcutExtensions_DORotate()
	{
		UnityEngine.Transform target = null;
		UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
		System.Single duration = 0f;
		DG.Tweening.RotateMode mode = DG.Tweening.RotateMode.Fast;
		DG.Tweening.ShortcutExtensions.DORotate(target, vector3, duration, mode);
		StaticFunctionInvoker<UnityEngine.Transform,UnityEngine.Vector3,System.Single,DG.Tweening.RotateMode,DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>> StaticFunctionInvoker_DG_Tweening_ShortcutExtensions_DORotate = new StaticFunctionInvoker<UnityEngine.Transform,UnityEngine.Vector3,System.Single,DG.Tweening.RotateMode,DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>>(null);
		StaticFunctionInvoker_DG_Tweening_ShortcutExtensions_DORotate.Invoke(null, target, vector3, duration, mode);
		StaticFunctionInvoker_DG_Tweening_ShortcutExtensions_DORotate.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Bool-typed property on Fighter. It is read directly and reached for both directions only
	/// through the accessor.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_ShouldFighterLookAtCameraWhenVictory()
	{
		_ = default(PI.Fighter).ShouldFighterLookAtCameraWhenVictory;
		InstancePropertyAccessor<PI.Fighter,System.Boolean> InstancePropertyAccessor_PI_Fighter_ShouldFighterLookAtCameraWhenVictory = new InstancePropertyAccessor<PI.Fighter,System.Boolean>(null);
		InstancePropertyAccessor_PI_Fighter_ShouldFighterLookAtCameraWhenVictory.GetValue(null);
		InstancePropertyAccessor_PI_Fighter_ShouldFighterLookAtCameraWhenVictory.SetValue(null, false);
	}

	/// <summary>
	/// Function taking a float and returning bool. The generic arguments are the target, the
	/// powerRatio parameter type and the result type, in that order.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_SubtractBendBackwardRemainingSeconds()
	{
		float powerRatio = 0f;
		default(PI.Fighter).SubtractBendBackwardRemainingSeconds(powerRatio);
		InstanceFunctionInvoker<PI.Fighter,System.Single,System.Boolean> InstanceFunctionInvoker_PI_Fighter_SubtractBendBackwardRemainingSeconds = new InstanceFunctionInvoker<PI.Fighter,System.Single,System.Boolean>(null);
		InstanceFunctionInvoker_PI_Fighter_SubtractBendBackwardRemainingSeconds.Invoke(null, powerRatio);
		InstanceFunctionInvoker_PI_Fighter_SubtractBendBackwardRemainingSeconds.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Parameterless bool function. It reuses the InstanceFunctionInvoker&lt;Fighter, bool&gt;
	/// instantiation that IsGrounded below also needs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_IsCurrentPositionLessOrEqualThanBasePositionY()
	{
		default(PI.Fighter).IsCurrentPositionLessOrEqualThanBasePositionY();
		InstanceFunctionInvoker<PI.Fighter,System.Boolean> InstanceFunctionInvoker_PI_Fighter_IsCurrentPositionLessOrEqualThanBasePositionY = new InstanceFunctionInvoker<PI.Fighter,System.Boolean>(null);
		InstanceFunctionInvoker_PI_Fighter_IsCurrentPositionLessOrEqualThanBasePositionY.Invoke(null);
		InstanceFunctionInvoker_PI_Fighter_IsCurrentPositionLessOrEqualThanBasePositionY.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Parameterless function returning float, so the invoker is closed over float instead of bool.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_GetOwnDeltaTime()
	{
		default(PI.Fighter).GetOwnDeltaTime();
		InstanceFunctionInvoker<PI.Fighter,System.Single> InstanceFunctionInvoker_PI_Fighter_GetOwnDeltaTime = new InstanceFunctionInvoker<PI.Fighter,System.Single>(null);
		InstanceFunctionInvoker_PI_Fighter_GetOwnDeltaTime.Invoke(null);
		InstanceFunctionInvoker_PI_Fighter_GetOwnDeltaTime.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// FloatingFighter is both read and assigned directly on FighterParameter. The direct uses
	/// therefore cover the same two directions as the accessor's GetValue and SetValue.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_FighterParameter_FloatingFighter()
	{
		_ = default(PI.FighterParameter).FloatingFighter;
		default(PI.FighterParameter).FloatingFighter = false;
		InstancePropertyAccessor<PI.FighterParameter,System.Boolean> InstancePropertyAccessor_PI_FighterParameter_FloatingFighter = new InstancePropertyAccessor<PI.FighterParameter,System.Boolean>(null);
		InstancePropertyAccessor_PI_FighterParameter_FloatingFighter.GetValue(null);
		InstancePropertyAccessor_PI_FighterParameter_FloatingFighter.SetValue(null, false);
	}

	/// <summary>
	/// Property of type FighterParameter, the class covered by the stub above. SetValue passes null
	/// for this reference-type value.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CurrentParameter()
	{
		_ = default(PI.Fighter).CurrentParameter;
		InstancePropertyAccessor<PI.Fighter,PI.FighterParameter> InstancePropertyAccessor_PI_Fighter_CurrentParameter = new InstancePropertyAccessor<PI.Fighter,PI.FighterParameter>(null);
		InstancePropertyAccessor_PI_Fighter_CurrentParameter.GetValue(null);
		InstancePropertyAccessor_PI_Fighter_CurrentParameter.SetValue(null, null);
	}

	/// <summary>
	/// Field stub for a float. A direct read and a direct write are paired with
	/// InstanceFieldAccessor&lt;Fighter, float&gt; and its GetValue and SetValue.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CurrentMoveActionElapsedSecond()
	{
		_ = default(PI.Fighter).CurrentMoveActionElapsedSecond;
		default(PI.Fighter).CurrentMoveActionElapsedSecond = 0f;
		InstanceFieldAccessor<PI.Fighter,System.Single> InstanceFieldAccessor_PI_Fighter_CurrentMoveActionElapsedSecond = new InstanceFieldAccessor<PI.Fighter,System.Single>(null);
		InstanceFieldAccessor_PI_Fighter_CurrentMoveActionElapsedSecond.GetValue(null);
		InstanceFieldAccessor_PI_Fighter_CurrentMoveActionElapsedSecond.SetValue(null, 0f);
	}

	/// <summary>
	/// Same field pattern as CurrentMoveActionElapsedSecond, for a second float field on Fighter.
	/// The accessor instantiation is identical.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CurrentBendBackwardElapsedSecond()
	{
		_ = default(PI.Fighter).CurrentBendBackwardElapsedSecond;
		default(PI.Fighter).CurrentBendBackwardElapsedSecond = 0f;
		InstanceFieldAccessor<PI.Fighter,System.Single> InstanceFieldAccessor_PI_Fighter_CurrentBendBackwardElapsedSecond = new InstanceFieldAccessor<PI.Fighter,System.Single>(null);
		InstanceFieldAccessor_PI_Fighter_CurrentBendBackwardElapsedSecond.GetValue(null);
		InstanceFieldAccessor_PI_Fighter_CurrentBendBackwardElapsedSecond.SetValue(null, 0f);
	}

	/// <summary>
	/// Parameterless bool function on Fighter, with the same invoker instantiation as
	/// IsCurrentPositionLessOrEqualThanBasePositionY above.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_IsGrounded()
	{
		default(PI.Fighter).IsGrounded();
		InstanceFunctionInvoker<PI.Fighter,System.Boolean> InstanceFunctionInvoker_PI_Fighter_IsGrounded = new InstanceFunctionInvoker<PI.Fighter,System.Boolean>(null);
		InstanceFunctionInvoker_PI_Fighter_IsGrounded.Invoke(null);
		InstanceFunctionInvoker_PI_Fighter_IsGrounded.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Instance action with a single float duration. It uses InstanceActionInvoker&lt;Fighter,
	/// float&gt;, as SubtractMoveDeriveGauge below also does.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CrossFadeMoveAnimation()
	{
		float duration = 0f;
		default(PI.Fighter).CrossFadeMoveAnimation(duration);
		InstanceActionInvoker<PI.Fighter,System.Single> InstanceActionInvoker_PI_Fighter_CrossFadeMoveAnimation = new InstanceActionInvoker<PI.Fighter,System.Single>(null);
		InstanceActionInvoker_PI_Fighter_CrossFadeMoveAnimation.Invoke(null, duration);
		InstanceActionInvoker_PI_Fighter_CrossFadeMoveAnimation.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Int field on Fighter, read and written directly and through
	/// InstanceFieldAccessor&lt;Fighter, int&gt;, with 0 as the written value.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CurrentMoveIndex()
	{
		_ = default(PI.Fighter).CurrentMoveIndex;
		default(PI.Fighter).CurrentMoveIndex = 0;
		InstanceFieldAccessor<PI.Fighter,System.Int32> InstanceFieldAccessor_PI_Fighter_CurrentMoveIndex = new InstanceFieldAccessor<PI.Fighter,System.Int32>(null);
		InstanceFieldAccessor_PI_Fighter_CurrentMoveIndex.GetValue(null);
		InstanceFieldAccessor_PI_Fighter_CurrentMoveIndex.SetValue(null, 0);
	}

	/// <summary>
	/// Bool property reached by a direct read plus the accessor's GetValue and SetValue with false.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_SuperDeriveMode()
	{
		_ = default(PI.Fighter).SuperDeriveMode;
		InstancePropertyAccessor<PI.Fighter,System.Boolean> InstancePropertyAccessor_PI_Fighter_SuperDeriveMode = new InstancePropertyAccessor<PI.Fighter,System.Boolean>(null);
		InstancePropertyAccessor_PI_Fighter_SuperDeriveMode.GetValue(null);
		InstancePropertyAccessor_PI_Fighter_SuperDeriveMode.SetValue(null, false);
	}

	/// <summary>
	/// Parameterless instance action. The invoker takes only Fighter as its generic argument.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_ClearForce()
	{
		default(PI.Fighter).ClearForce();
		InstanceActionInvoker<PI.Fighter> InstanceActionInvoker_PI_Fighter_ClearForce = new InstanceActionInvoker<PI.Fighter>(null);
		InstanceActionInvoker_PI_Fighter_ClearForce.Invoke(null);
		InstanceActionInvoker_PI_Fighter_ClearForce.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Another bool property on Fighter, referenced with the same shape as SuperDeriveMode.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_DerivingMoves()
	{
		_ = default(PI.Fighter).DerivingMoves;
		InstancePropertyAccessor<PI.Fighter,System.Boolean> InstancePropertyAccessor_PI_Fighter_DerivingMoves = new InstancePropertyAccessor<PI.Fighter,System.Boolean>(null);
		InstancePropertyAccessor_PI_Fighter_DerivingMoves.GetValue(null);
		InstancePropertyAccessor_PI_Fighter_DerivingMoves.SetValue(null, false);
	}

	/// <summary>
	/// Parameterless instance action, with the same InstanceActionInvoker&lt;Fighter&gt;
	/// instantiation as ClearForce.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_DisableAllHurtBox()
	{
		default(PI.Fighter).DisableAllHurtBox();
		InstanceActionInvoker<PI.Fighter> InstanceActionInvoker_PI_Fighter_DisableAllHurtBox = new InstanceActionInvoker<PI.Fighter>(null);
		InstanceActionInvoker_PI_Fighter_DisableAllHurtBox.Invoke(null);
		InstanceActionInvoker_PI_Fighter_DisableAllHurtBox.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Action taking one float. The local sub is 0 and feeds both the direct call and the typed
	/// Invoke.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_SubtractMoveDeriveGauge()
	{
		float sub = 0f;
		default(PI.Fighter).SubtractMoveDeriveGauge(sub);
		InstanceActionInvoker<PI.Fighter,System.Single> InstanceActionInvoker_PI_Fighter_SubtractMoveDeriveGauge = new InstanceActionInvoker<PI.Fighter,System.Single>(null);
		InstanceActionInvoker_PI_Fighter_SubtractMoveDeriveGauge.Invoke(null, sub);
		InstanceActionInvoker_PI_Fighter_SubtractMoveDeriveGauge.Invoke(null, Array.Empty<System.Object>());
	}

	/// <summary>
	/// Property whose type is the reference type MoveInfomation. The accessor is closed over
	/// &lt;Fighter, MoveInfomation&gt;, and SetValue passes null.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PI_Fighter_CurrentMoveInfo()
	{
		_ = default(PI.Fighter).CurrentMoveInfo;
		InstancePropertyAccessor<PI.Fighter,PI.MoveInfomation> InstancePropertyAccessor_PI_Fighter_CurrentMoveInfo = new InstancePropertyAccessor<PI.Fighter,PI.MoveInfomation>(null);
		InstancePropertyAccessor_PI_Fighter_CurrentMoveInfo.GetValue(null);
		InstancePropertyAccessor_PI_Fighter_CurrentMoveInfo.SetValue(null, null);
	}
}
}
