/*
 * Keeps members of the game's scene managers, adventure data, consumables and sprite code, plus a
 * few Unity, TextMeshPro and DOTween members, referenced from methods that the Unity linker is
 * told to keep. It also closes the Visual Scripting invoker and accessor generic types over those
 * members' exact signatures. Each static method is marked [Preserve], names one member directly (a
 * call, a read, a write or a constructor), then builds the matching invoker or accessor and calls
 * it with default arguments. The methods share no state and need no call order. Instance members
 * are reached through a default, and therefore null, target, so the bodies are useful for the
 * references they contain rather than for running.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Playables;
using UnityEngine.Video;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using Vector4 = UnityEngine.Vector4;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Time = UnityEngine.Time;
using Quaternion = UnityEngine.Quaternion;
using Ease = DG.Tweening.Ease;
using Rect = UnityEngine.Rect;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;
using Application = UnityEngine.Application;
using ForceMode = UnityEngine.ForceMode;
using WaitForEndOfFrame = UnityEngine.WaitForEndOfFrame;
using Vector2Int = UnityEngine.Vector2Int;
using Vector3Int = UnityEngine.Vector3Int;
using Screen = UnityEngine.Screen;
using Texture = UnityEngine.Texture;
using Renderer = UnityEngine.Renderer;
using Space = UnityEngine.Space;
using Random = UnityEngine.Random;
using BoneWeight = UnityEngine.BoneWeight;
using Color32 = UnityEngine.Color32;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Reads the static string CursorMovingSoundKey on Cysarex.Sound.AudioPlayer. Only a read
        /// appears, with no assignment, so the accessor is used for GetValue alone.
        /// </summary>
        [Preserve]
        public static void Ts_Sound_AudioPlayer_CursorMovingSoundKey()
        {
            // A bare member access is not a valid C# statement, so the read is assigned to a
            // discarded local to keep the field referenced.
            var o = Cysarex.Sound.AudioPlayer.CursorMovingSoundKey;
            new StaticFieldAccessor<string>(default).GetValue(default);
        }
        /// <summary>
        /// A parameterless instance void method, so InstanceActionInvoker is closed over the
        /// declaring type alone: there is no parameter or result type to add.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectSceneManager_SetCursorPrevious()
        {
            ((PI.ItemTargetSelectSceneManager)default).SetCursorPrevious();
            var invoker = new InstanceActionInvoker<PI.ItemTargetSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Static parameterless void methods such as UnloadSceneAsync use the non-generic
        /// StaticActionInvoker, since there is no target, parameter or result type to close over.
        /// </summary>
        [Preserve]
        public static void PI_LicenseSceneManager_UnloadSceneAsync()
        {
            PI.LicenseSceneManager.UnloadSceneAsync();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The direct get and set go through UnityEngine.UI.Graphic, where color is declared, while
        /// the accessor is closed over TMPro.TMP_Text and Color. The property is therefore
        /// referenced both on its declaring type and through the type the accessor names.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_color()
        {
            var o = ((UnityEngine.UI.Graphic)default).color;
            ((UnityEngine.UI.Graphic)default).color = default;
            var accessor = new InstancePropertyAccessor<TMPro.TMP_Text, Color>(default);
            accessor.GetValue(default);
            // default(Color) is the all-zero colour (0, 0, 0, 0); it is passed only so that the
            // setter is reached through the accessor.
            accessor.SetValue(default, default(Color));
        }
        /// <summary>
        /// Same static-action shape as the UnloadSceneAsync stubs: a direct call followed by a
        /// non-generic StaticActionInvoker.
        /// </summary>
        [Preserve]
        public static void FairAndSquare2DBattle_ConfigSceneManager_SaveCommonSettings()
        {
            FairAndSquare2DBattle.ConfigSceneManager.SaveCommonSettings();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// ConfigSceneManager lives in FairAndSquare2DBattle rather than PI, so its
        /// UnloadSceneAsync is a separate member and gets its own stub even though the body matches
        /// the PI ones.
        /// </summary>
        [Preserve]
        public static void FairAndSquare2DBattle_ConfigSceneManager_UnloadSceneAsync()
        {
            FairAndSquare2DBattle.ConfigSceneManager.UnloadSceneAsync();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_LicenseSceneManager_LoadSceneAsyncAdditive()
        {
            PI.LicenseSceneManager.LoadSceneAsyncAdditive();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// A static bool field that is both read and assigned directly, so
        /// StaticFieldAccessor&lt;bool&gt; has both GetValue and SetValue called on it.
        /// </summary>
        [Preserve]
        public static void FairAndSquare2DBattle_ConfigSceneManager_LightworkSettingA()
        {
            var o = FairAndSquare2DBattle.ConfigSceneManager.LightworkSettingA;
            FairAndSquare2DBattle.ConfigSceneManager.LightworkSettingA = default;
            var accessor = new StaticFieldAccessor<bool>(default);
            accessor.GetValue(default);
            // default(bool) is false; the value written matters only as far as it reaches the
            // accessor's setter.
            accessor.SetValue(default, default(bool));
        }
        /// <summary>
        /// Returns bool and takes no parameters, so the invoker is
        /// StaticFunctionInvoker&lt;bool&gt;, whose single type argument is the result type.
        /// </summary>
        [Preserve]
        public static void PI_LicenseSceneManager_IsSceneCompletelyNonexistent()
        {
            PI.LicenseSceneManager.IsSceneCompletelyNonexistent();
            var invoker = new StaticFunctionInvoker<bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The PartyMemberSelectSceneManager instance stubs that follow all have this same body: a
        /// null-cast call of a parameterless void method, then an InstanceActionInvoker over the
        /// manager type.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_SetupWindowForFirstCharacterSelecting()
        {
            ((PI.PartyMemberSelectSceneManager)default).SetupWindowForFirstCharacterSelecting();
            var invoker = new InstanceActionInvoker<PI.PartyMemberSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Instance action on Cysarex.SelectionItemWindow, a type outside the PI namespace, named
        /// fully in the cast and in the invoker.
        /// </summary>
        [Preserve]
        public static void Ts_SelectionItemWindow_ResetDecisionInfomation()
        {
            ((Cysarex.SelectionItemWindow)default).ResetDecisionInfomation();
            var invoker = new InstanceActionInvoker<Cysarex.SelectionItemWindow>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_ConfirmFirstCharacter()
        {
            ((PI.PartyMemberSelectSceneManager)default).ConfirmFirstCharacter();
            var invoker = new InstanceActionInvoker<PI.PartyMemberSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_SetupWindowForSecondCharacterSelecting()
        {
            ((PI.PartyMemberSelectSceneManager)default).SetupWindowForSecondCharacterSelecting();
            var invoker = new InstanceActionInvoker<PI.PartyMemberSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Unlike the neighbouring instance stubs, UnloadSceneAsync is called on the type itself,
        /// so no cast target appears and the non-generic static invoker is used.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_UnloadSceneAsync()
        {
            PI.PartyMemberSelectSceneManager.UnloadSceneAsync();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_ConfirmSecondCharacter()
        {
            ((PI.PartyMemberSelectSceneManager)default).ConfirmSecondCharacter();
            var invoker = new InstanceActionInvoker<PI.PartyMemberSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_ReflectToAdventureInfomation()
        {
            ((PI.PartyMemberSelectSceneManager)default).ReflectToAdventureInfomation();
            var invoker = new InstanceActionInvoker<PI.PartyMemberSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_BreakUp()
        {
            ((PI.PartyMemberSelectSceneManager)default).BreakUp();
            var invoker = new InstanceActionInvoker<PI.PartyMemberSelectSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Only a read of the static int NumberOfReturn appears, so the accessor is built inline
        /// and only GetValue is called. This contrasts with LightworkSettingA and WeaponMode, which
        /// are also assigned.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_NumberOfReturn()
        {
            var o = PI.PartyMemberSelectSceneManager.NumberOfReturn;
            new StaticFieldAccessor<int>(default).GetValue(default);
        }
        /// <summary>
        /// An instance method returning bool. InstanceFunctionInvoker takes the target type first
        /// and the result type last, here PartyMemberSelectSceneManager then bool.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_IsFirstAndCurrentCursorCharacterSame()
        {
            ((PI.PartyMemberSelectSceneManager)default).IsFirstAndCurrentCursorCharacterSame();
            var invoker = new InstanceFunctionInvoker<PI.PartyMemberSelectSceneManager, bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Read-only reference to a static int, in the same form as NumberOfReturn.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_NumberOfBreakUp()
        {
            var o = PI.PartyMemberSelectSceneManager.NumberOfBreakUp;
            new StaticFieldAccessor<int>(default).GetValue(default);
        }
        /// <summary>
        /// KajiLevelUpSceneManager stubs mirror the party-selection ones: instance actions for
        /// setup, confirm and reflect, an instance bool function for CanLevelUp, and static load,
        /// unload and existence members.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_SetupWindowForFirstCharacterSelecting()
        {
            ((PI.KajiLevelUpSceneManager)default).SetupWindowForFirstCharacterSelecting();
            var invoker = new InstanceActionInvoker<PI.KajiLevelUpSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_ConfirmCharacter()
        {
            ((PI.KajiLevelUpSceneManager)default).ConfirmCharacter();
            var invoker = new InstanceActionInvoker<PI.KajiLevelUpSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// CanLevelUp returns bool with no parameters, giving
        /// InstanceFunctionInvoker&lt;KajiLevelUpSceneManager, bool&gt;.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_CanLevelUp()
        {
            ((PI.KajiLevelUpSceneManager)default).CanLevelUp();
            var invoker = new InstanceFunctionInvoker<PI.KajiLevelUpSceneManager, bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_UnloadSceneAsync()
        {
            PI.KajiLevelUpSceneManager.UnloadSceneAsync();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_ReflectToAdventureInfomation()
        {
            ((PI.KajiLevelUpSceneManager)default).ReflectToAdventureInfomation();
            var invoker = new InstanceActionInvoker<PI.KajiLevelUpSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// An instance method with one int parameter. a0 is declared once and reused, so the direct
        /// call and the invoker call pass the same int.
        /// InstanceActionInvoker&lt;UsingItemInBattleSceneManager, int&gt; lists the target type,
        /// then the parameter type.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_SetSelectedConsumablesID()
        {
            var a0 = default(int);
            ((PI.UsingItemInBattleSceneManager)default).SetSelectedConsumablesID(a0);
            var invoker = new InstanceActionInvoker<PI.UsingItemInBattleSceneManager, int>(default);
            // The first Invoke passes target and argument; the one after passes the target alone,
            // so calls of both arities appear in the body.
            invoker.Invoke(default, a0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_UnloadSceneAsync()
        {
            PI.UsingItemInBattleSceneManager.UnloadSceneAsync();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Parameterless instance action; ClearExplainText and UpdateExplainText below share the
        /// same shape.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_UpdateConsumablesWindow()
        {
            ((PI.UsingItemInBattleSceneManager)default).UpdateConsumablesWindow();
            var invoker = new InstanceActionInvoker<PI.UsingItemInBattleSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_ClearExplainText()
        {
            ((PI.UsingItemInBattleSceneManager)default).ClearExplainText();
            var invoker = new InstanceActionInvoker<PI.UsingItemInBattleSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// ItemTargetSelectInBattleSceneManager gets the same static load, unload and existence
        /// stubs as the other scene managers, plus its own cursor and info members.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_LoadSceneAsyncAdditive()
        {
            PI.ItemTargetSelectInBattleSceneManager.LoadSceneAsyncAdditive();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_UpdateExplainText()
        {
            ((PI.UsingItemInBattleSceneManager)default).UpdateExplainText();
            var invoker = new InstanceActionInvoker<PI.UsingItemInBattleSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_UnloadSceneAsync()
        {
            PI.ItemTargetSelectInBattleSceneManager.UnloadSceneAsync();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_IsSceneCompletelyNonexistent()
        {
            PI.ItemTargetSelectInBattleSceneManager.IsSceneCompletelyNonexistent();
            var invoker = new StaticFunctionInvoker<bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// SceneExists has the same signature as IsSceneCompletelyNonexistent, so it closes the
        /// same StaticFunctionInvoker&lt;bool&gt;. The separate stub still keeps this distinct
        /// method referenced.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_SceneExists()
        {
            PI.ItemTargetSelectInBattleSceneManager.SceneExists();
            var invoker = new StaticFunctionInvoker<bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Parameterless instance action, called through a null-cast target like the other instance
        /// stubs.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_UpdateInfo()
        {
            ((PI.ItemTargetSelectInBattleSceneManager)default).UpdateInfo();
            var invoker = new InstanceActionInvoker<PI.ItemTargetSelectInBattleSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// A static property of the enum type PICommonConstants.ConsumablesID. It is read directly
        /// but written only through StaticPropertyAccessor, which is why the accessor here is a
        /// property accessor rather than a field accessor.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_SelectedConsumablesID()
        {
            var o = PI.UsingItemInBattleSceneManager.SelectedConsumablesID;
            var accessor = new StaticPropertyAccessor<PI.PICommonConstants.ConsumablesID>(default);
            accessor.GetValue(default);
            // The enum value is given as the named member None rather than default(ConsumablesID).
            accessor.SetValue(default, PI.PICommonConstants.ConsumablesID.None);
        }
        /// <summary>
        /// A static function with two parameters: StaticFunctionInvoker lists the parameter types
        /// in order, ConsumablesID then Fighter, and ends with the bool result. a0 is the None
        /// member and a1 a null Fighter.
        /// </summary>
        [Preserve]
        public static void PI_Consumables_IsValidForCharacterInBattle()
        {
            var a0 = PI.PICommonConstants.ConsumablesID.None;
            var a1 = default(PI.Fighter);
            PI.Consumables.IsValidForCharacterInBattle(a0, a1);
            var invoker = new StaticFunctionInvoker<PI.PICommonConstants.ConsumablesID, PI.Fighter, bool>(default);
            invoker.Invoke(default, a0, a1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Returns a PI.Fighter, so the invoker is
        /// InstanceFunctionInvoker&lt;ItemTargetSelectInBattleSceneManager, PI.Fighter&gt;, with
        /// the result type last.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_GetCurrentCursorTargettedFighter()
        {
            ((PI.ItemTargetSelectInBattleSceneManager)default).GetCurrentCursorTargettedFighter();
            var invoker = new InstanceFunctionInvoker<PI.ItemTargetSelectInBattleSceneManager, PI.Fighter>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Same two parameters as IsValidForCharacterInBattle but no return value, so
        /// StaticActionInvoker carries only the parameter types, ConsumablesID then Fighter.
        /// </summary>
        [Preserve]
        public static void PI_Consumables_UseConsumablesToFighterInBattle()
        {
            var a0 = PI.PICommonConstants.ConsumablesID.None;
            var a1 = default(PI.Fighter);
            PI.Consumables.UseConsumablesToFighterInBattle(a0, a1);
            var invoker = new StaticActionInvoker<PI.PICommonConstants.ConsumablesID, PI.Fighter>(default);
            invoker.Invoke(default, a0, a1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Cursor movement forward; SetCursorPrevious below has the identical shape.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_SetCursorNext()
        {
            ((PI.ItemTargetSelectInBattleSceneManager)default).SetCursorNext();
            var invoker = new InstanceActionInvoker<PI.ItemTargetSelectInBattleSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_SetCursorPrevious()
        {
            ((PI.ItemTargetSelectInBattleSceneManager)default).SetCursorPrevious();
            var invoker = new InstanceActionInvoker<PI.ItemTargetSelectInBattleSceneManager>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// gameObject on UnityEngine.Component is only read here, so the accessor is closed over
        /// Component and GameObject and used just for GetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_gameObject()
        {
            var o = ((UnityEngine.Component)default).gameObject;
            new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default).GetValue(default);
        }
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_LoadSceneAsyncAdditive()
        {
            PI.KajiLevelUpSceneManager.LoadSceneAsyncAdditive();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Static bool field on KajiLevelUpSceneManager, read and written both directly and through
        /// StaticFieldAccessor&lt;bool&gt;.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_WeaponMode()
        {
            var o = PI.KajiLevelUpSceneManager.WeaponMode;
            PI.KajiLevelUpSceneManager.WeaponMode = default;
            var accessor = new StaticFieldAccessor<bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_IsSceneCompletelyNonexistent()
        {
            PI.KajiLevelUpSceneManager.IsSceneCompletelyNonexistent();
            var invoker = new StaticFunctionInvoker<bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// ItemShopSceneManager contributes only its static scene-loading and existence-check
        /// members.
        /// </summary>
        [Preserve]
        public static void PI_ItemShopSceneManager_LoadSceneAsyncAdditive()
        {
            PI.ItemShopSceneManager.LoadSceneAsyncAdditive();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_ItemShopSceneManager_IsSceneCompletelyNonexistent()
        {
            PI.ItemShopSceneManager.IsSceneCompletelyNonexistent();
            var invoker = new StaticFunctionInvoker<bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_LoadSceneAsyncAdditive()
        {
            PI.PartyMemberSelectSceneManager.LoadSceneAsyncAdditive();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_IsSceneCompletelyNonexistent()
        {
            PI.PartyMemberSelectSceneManager.IsSceneCompletelyNonexistent();
            var invoker = new StaticFunctionInvoker<bool>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Parameterless instance action on TilemapObjectSprites.
        /// </summary>
        [Preserve]
        public static void PI_TilemapObjectSprites_SetDefeatedImage()
        {
            ((PI.TilemapObjectSprites)default).SetDefeatedImage();
            var invoker = new InstanceActionInvoker<PI.TilemapObjectSprites>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// An instance bool field, so the accessor is
        /// InstanceFieldAccessor&lt;TilemapObjectSprites, bool&gt;. The direct write goes through
        /// the null-cast target in the same way as the read.
        /// </summary>
        [Preserve]
        public static void PI_TilemapObjectSprites_LockSpriteImage()
        {
            var o = ((PI.TilemapObjectSprites)default).LockSpriteImage;
            ((PI.TilemapObjectSprites)default).LockSpriteImage = default;
            var accessor = new InstanceFieldAccessor<PI.TilemapObjectSprites, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }
        /// <summary>
        /// Takes an int and returns bool, giving InstanceFunctionInvoker&lt;AdventureInfomation,
        /// int, bool&gt;: target type, parameter type, result type.
        /// </summary>
        [Preserve]
        public static void PI_AdventureInfomation_SubtractPossessionMoney()
        {
            var a0 = default(int);
            ((PI.AdventureInfomation)default).SubtractPossessionMoney(a0);
            var invoker = new InstanceFunctionInvoker<PI.AdventureInfomation, int, bool>(default);
            invoker.Invoke(default, a0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_AdventureInfomation_RecoverCurrentPartyMemberStatus()
        {
            ((PI.AdventureInfomation)default).RecoverCurrentPartyMemberStatus();
            var invoker = new InstanceActionInvoker<PI.AdventureInfomation>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Constructor stubs only instantiate with new and build no invoker, so they reference the
        /// parameterless constructor and nothing else.
        /// </summary>
        [Preserve]
        public static void PI_GroupQuestManager_ctor()
        {
            new PI.GroupQuestManager();
        }
        [Preserve]
        public static void PI_PointForGroupQuest_ctor()
        {
            new PI.PointForGroupQuest();
        }
        /// <summary>
        /// The GroupQuestManager members in the following stubs are static and parameterless, so
        /// each uses the non-generic StaticActionInvoker, even though the constructor stub above
        /// also creates an instance of the class.
        /// </summary>
        [Preserve]
        public static void PI_GroupQuestManager_SetupPartyGroupsForVisionary()
        {
            PI.GroupQuestManager.SetupPartyGroupsForVisionary();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_GroupQuestManager_RegistCurrentOperationPartyIsDefeated()
        {
            PI.GroupQuestManager.RegistCurrentOperationPartyIsDefeated();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void PI_GroupQuestManager_SetupPartyGroupsForReturnFromVisionary()
        {
            PI.GroupQuestManager.SetupPartyGroupsForReturnFromVisionary();
            var invoker = new StaticActionInvoker(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// References CanvasGroup's parameterless constructor. The type comes from the imported
        /// UnityEngine namespace, hence the unqualified name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_ctor()
        {
            new CanvasGroup();
        }
        [Preserve]
        public static void PI_AdventureInfomation_SetMainScenarioClearTrue()
        {
            ((PI.AdventureInfomation)default).SetMainScenarioClearTrue();
            var invoker = new InstanceActionInvoker<PI.AdventureInfomation>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }
        /// <summary>
        /// DOColor is called here in static form with a Graphic, a target Color and a float. Its
        /// result type TweenerCore&lt;Color, Color, ColorOptions&gt; becomes the last type argument
        /// of the invoker, so the DOTween names are spelled out in full.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenModuleUI_DOColor()
        {
            var a0 = default(UnityEngine.UI.Graphic);
            var a1 = default(Color);
            var a2 = default(float);
            DG.Tweening.DOTweenModuleUI.DOColor(a0, a1, a2);
            var invoker = new StaticFunctionInvoker<UnityEngine.UI.Graphic, Color, float, DG.Tweening.Core.TweenerCore<Color, Color, DG.Tweening.Plugins.Options.ColorOptions>>(default);
            invoker.Invoke(default, a0, a1, a2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The PlayableCharacterID parameter is given its None member, the same choice made for
        /// ConsumablesID above. The invoker closes over target, parameter and bool result.
        /// </summary>
        [Preserve]
        public static void PI_AdventureInfomation_IsExistMemberInCurrentParty()
        {
            var a0 = PI.PICommonConstants.PlayableCharacterID.None;
            ((PI.AdventureInfomation)default).IsExistMemberInCurrentParty(a0);
            var invoker = new InstanceFunctionInvoker<PI.AdventureInfomation, PI.PICommonConstants.PlayableCharacterID, bool>(default);
            invoker.Invoke(default, a0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// An int property read directly. Its setter is reached only through
        /// InstancePropertyAccessor.SetValue, because no direct assignment appears in the body.
        /// </summary>
        [Preserve]
        public static void PI_AdventureInfomation_CurrentScenarioMainNo()
        {
            var o = ((PI.AdventureInfomation)default).CurrentScenarioMainNo;
            var accessor = new InstancePropertyAccessor<PI.AdventureInfomation, int>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(int));
        }
        /// <summary>
        /// An instance int field, read and written both directly and through InstanceFieldAccessor,
        /// the field counterpart of the property accessor used for CurrentScenarioMainNo.
        /// </summary>
        [Preserve]
        public static void PI_AdventureInfomation_LadyVillainCostumeID()
        {
            var o = ((PI.AdventureInfomation)default).LadyVillainCostumeID;
            ((PI.AdventureInfomation)default).LadyVillainCostumeID = default;
            var accessor = new InstanceFieldAccessor<PI.AdventureInfomation, int>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(int));
        }
    }
}
