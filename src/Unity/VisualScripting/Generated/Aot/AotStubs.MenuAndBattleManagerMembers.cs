/*
 * Keeps a set of game, UnityEngine and System.Threading.Tasks members reachable in ahead-of-time
 * builds by naming each one in a static method marked with Unity's Preserve attribute. Each method
 * first touches the member directly, using a default receiver or default arguments. It then builds
 * the matching Visual Scripting invoker or accessor and references its Invoke, GetValue or
 * SetValue calls, so the closed generic types for that member also appear in code. For reference
 * types the default receiver is null, so an instance call would throw if the body were run; the
 * value lies in the references the body contains. The methods share no state, and none depends on
 * another being called first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's code stripping from removing this method, and with it the members
        /// and closed generic types its body names; every stub below carries the same attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_ReturnPlayerOperationStateFromSelectedState()
        {
            ((Cysarex.SelectionItemWindow)default).ReturnPlayerOperationStateFromSelectedState();
            // The invoker is built with default where member metadata would go. What counts is
            // that the closed type InstanceActionInvoker<SelectionItemWindow> appears in code. The
            // two Invoke calls that follow name the target-only call form twice, since this method
            // takes no arguments.
            var invoker = new InstanceActionInvoker<Cysarex.SelectionItemWindow>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_IsEffectiveDecisionInputed()
        {
            // The property is read into a discard, so only its getter is named directly. The
            // accessor still references SetValue, passing false, the bool default.
            _ = ((Cysarex.SelectionItemWindow)default).IsEffectiveDecisionInputed;
            // Property accessors are closed over the receiver type and then the value type.
            var accessor = new InstancePropertyAccessor<Cysarex.SelectionItemWindow, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_GetCurrentSelectingItemsIndexFromFront()
        {
            ((Cysarex.SelectionItemWindow)default).GetCurrentSelectingItemsIndexFromFront();
            // Function invokers put the return type last, after any parameter types, so int here
            // is what the method returns.
            var invoker = new InstanceFunctionInvoker<Cysarex.SelectionItemWindow, int>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_OpenWindow()
        {
            ((Cysarex.SelectionItemWindow)default).OpenWindow();
            // OpenWindow returns bool, so it gets a function invoker rather than an action
            // invoker. CloseWindow further down has the same shape.
            var invoker = new InstanceFunctionInvoker<Cysarex.SelectionItemWindow, bool>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_SetCursorTarget()
        {
            // Locals hold the default arguments, both 0, so the direct call and the first Invoke
            // below pass the same values.
            int arg0 = default;
            int arg1 = default;
            ((Cysarex.SelectionItemWindow)default).SetCursorTarget(arg0, arg1);
            // The type arguments run receiver, parameters, then return: SelectionItemWindow, int,
            // int, bool. The first Invoke passes the two ints and the second passes none, so both
            // argument forms are referenced.
            var invoker = new InstanceFunctionInvoker<Cysarex.SelectionItemWindow, int, int, bool>(default);
            ((InvokerBase)invoker).Invoke(null, arg0, arg1);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_SaveDataManager_IsSaveDataExistEvenOne()
        {
            // A static call has no receiver, so unlike the instance stubs, this line would really
            // run the method if the stub were executed.
            PI.SaveDataManager.IsSaveDataExistEvenOne();
            // StaticFunctionInvoker is closed over the return type alone, bool, because there is
            // no receiver type.
            var invoker = new StaticFunctionInvoker<bool>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItem_SetStateSelectable()
        {
            ((Cysarex.SelectionItem)default).SetStateSelectable();
            // Same parameterless action shape as the window stubs, applied to a single selection
            // item.
            var invoker = new InstanceActionInvoker<Cysarex.SelectionItem>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_SaveLoadSceneManager_LoadFinished()
        {
            // LoadFinished is a static member that is both read and assigned directly; for bool,
            // default means false.
            _ = PI.SaveLoadSceneManager.LoadFinished;
            PI.SaveLoadSceneManager.LoadFinished = default;
            // StaticFieldAccessor is closed over the field type alone, and its GetValue and
            // SetValue take default where an instance would go.
            var accessor = new StaticFieldAccessor<bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_VRoidFaceController_ChangeFace()
        {
            // Four locals supply the defaults: the preset enum's zero value and three 0f floats.
            // The direct call and the first Invoke share them.
            UniVRM10.ExpressionPreset arg0 = default;
            float arg1 = default;
            float arg2 = default;
            float arg3 = default;
            ((Cysarex.VRoidFaceController)default).ChangeFace(arg0, arg1, arg2, arg3);
            // Five type arguments: the receiver, the preset and three floats as parameters, and
            // bool as the return.
            var invoker = new InstanceFunctionInvoker<Cysarex.VRoidFaceController, UniVRM10.ExpressionPreset, float, float, float, bool>(default);
            ((InvokerBase)invoker).Invoke(null, arg0, arg1, arg2, arg3);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_CrossFade()
        {
            // The string argument defaults to null and the float to 0f. Together they name the
            // CrossFade overload that takes a state name and one float.
            string arg0 = default;
            float arg1 = default;
            ((UnityEngine.Animator)default).CrossFade(arg0, arg1);
            // CrossFade returns nothing, so an action invoker closed over Animator, string and
            // float is used.
            var invoker = new InstanceActionInvoker<UnityEngine.Animator, string, float>(default);
            ((InvokerBase)invoker).Invoke(null, arg0, arg1);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_alpha()
        {
            // alpha is read and written directly, and the accessor references both GetValue and
            // SetValue with 0f, so both directions of the property are kept.
            _ = ((UnityEngine.CanvasGroup)default).alpha;
            ((UnityEngine.CanvasGroup)default).alpha = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.CanvasGroup, float>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, 0f);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_AdventureInfomation_InitializeCurrentAdventureInfomation_ForTrial()
        {
            // Parameterless static void methods use the non-generic StaticActionInvoker. The trial
            // and paid-plan initializers share this shape.
            PI.AdventureInfomation.InitializeCurrentAdventureInfomation_ForTrial();
            var invoker = new StaticActionInvoker(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_AdventureInfomation_InitializeCurrentAdventureInfomation_ForPaidPlan()
        {
            // Same shape as the trial initializer above. Each static method still needs its own
            // stub, because the direct call is what names it.
            PI.AdventureInfomation.InitializeCurrentAdventureInfomation_ForPaidPlan();
            var invoker = new StaticActionInvoker(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_ctor()
        {
            // A constructor stub only needs the new expression; no invoker is built for it.
            new UnityEngine.Canvas();
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapObject_ctor()
        {
            // TilemapObject also appears below as a receiver type and as the owner of the nested
            // ObjectDirection enum.
            new PI.TilemapObject();
        }

        [UnityEngine.Scripting.Preserve]
        public static void System_Collections_Generic_List_Ts_ConversationContents_ctor()
        {
            // Naming the closed List type here makes ahead-of-time compilation produce code for
            // List<ConversationContents>.
            new System.Collections.Generic.List<Cysarex.ConversationContents>();
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapObject_GetReverseDirection()
        {
            // The argument is set to the Front member explicitly rather than through default.
            PI.TilemapObject.ObjectDirection arg0 = PI.TilemapObject.ObjectDirection.Front;
            PI.TilemapObject.GetReverseDirection(arg0);
            // ObjectDirection is both the parameter type and the return type, so it appears twice
            // in the type arguments.
            var invoker = new StaticFunctionInvoker<PI.TilemapObject.ObjectDirection, PI.TilemapObject.ObjectDirection>(default);
            ((InvokerBase)invoker).Invoke(null, arg0);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapObject_Direction()
        {
            // Direction is only read directly, yet the accessor still references SetValue, passing
            // Front.
            _ = ((PI.TilemapObject)default).Direction;
            var accessor = new InstancePropertyAccessor<PI.TilemapObject, PI.TilemapObject.ObjectDirection>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, PI.TilemapObject.ObjectDirection.Front);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleInfomation_ctor()
        {
            // BattleInfomation is constructed here, and its static and instance members are
            // referenced in the stubs further down.
            new PI.BattleInfomation();
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapFieldManager_OnAutoEventStartName()
        {
            // Only the read side of this static string is referenced, both directly and through
            // GetValue. No SetValue appears, unlike LoadFinished above.
            _ = PI.TilemapFieldManager.OnAutoEventStartName;
            new StaticFieldAccessor<string>(default).GetValue(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapFieldManager_SetOperationCharacterImageDefeated()
        {
            ((PI.TilemapFieldManager)default).SetOperationCharacterImageDefeated();
            // Same receiver-only action shape, now on the field manager.
            var invoker = new InstanceActionInvoker<PI.TilemapFieldManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_CloseWindow()
        {
            ((Cysarex.SelectionItemWindow)default).CloseWindow();
            // Same closed invoker type as OpenWindow, so only the direct call adds a newly named
            // method.
            var invoker = new InstanceFunctionInvoker<Cysarex.SelectionItemWindow, bool>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_State()
        {
            // State is typed by an enum nested in SelectionItemWindow, and SetValue is given
            // WindowNotOpened as a concrete value of it.
            _ = ((Cysarex.SelectionItemWindow)default).State;
            var accessor = new InstancePropertyAccessor<Cysarex.SelectionItemWindow, Cysarex.SelectionItemWindow.SelectionItemWindowState>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, Cysarex.SelectionItemWindow.SelectionItemWindowState.WindowNotOpened);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapFieldManager_DefaultBGMAudioID()
        {
            // For this string property, the default passed to SetValue is null.
            _ = ((PI.TilemapFieldManager)default).DefaultBGMAudioID;
            var accessor = new InstancePropertyAccessor<PI.TilemapFieldManager, string>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapFieldManager_AddCameraScrollValueY()
        {
            // The int defaults to 0 and both floats to 0f. The X variant below takes the same
            // parameter list.
            int arg0 = default;
            float arg1 = default;
            float arg2 = default;
            ((PI.TilemapFieldManager)default).AddCameraScrollValueY(arg0, arg1, arg2);
            // The type arguments are the receiver, int, float and float, then bool as the return
            // type.
            var invoker = new InstanceFunctionInvoker<PI.TilemapFieldManager, int, float, float, bool>(default);
            ((InvokerBase)invoker).Invoke(null, arg0, arg1, arg2);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapFieldManager_AddCameraScrollValueX()
        {
            int arg0 = default;
            float arg1 = default;
            float arg2 = default;
            ((PI.TilemapFieldManager)default).AddCameraScrollValueX(arg0, arg1, arg2);
            // Same closed invoker type as AddCameraScrollValueY, so only the direct call above
            // names something new.
            var invoker = new InstanceFunctionInvoker<PI.TilemapFieldManager, int, float, float, bool>(default);
            ((InvokerBase)invoker).Invoke(null, arg0, arg1, arg2);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_TilemapFieldManager_OnEnterTriggerEventStartName()
        {
            // Read-only reference, as with OnAutoEventStartName: a direct read plus GetValue, with
            // no setter named.
            _ = PI.TilemapFieldManager.OnEnterTriggerEventStartName;
            new StaticFieldAccessor<string>(default).GetValue(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_AdventureInfomation_MagicalGirlsEventProgressNo()
        {
            // This member is paired with InstanceFieldAccessor rather than
            // InstancePropertyAccessor. The accessor kind in each stub follows whether the member
            // is a field or a property.
            _ = ((PI.AdventureInfomation)default).MagicalGirlsEventProgressNo;
            ((PI.AdventureInfomation)default).MagicalGirlsEventProgressNo = default;
            var accessor = new InstanceFieldAccessor<PI.AdventureInfomation, int>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, 0);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleInfomation_InfomationUseInBattle()
        {
            // InfomationUseInBattle is static and typed as BattleInfomation itself, so
            // StaticPropertyAccessor is closed only over that value type.
            _ = PI.BattleInfomation.InfomationUseInBattle;
            var accessor = new StaticPropertyAccessor<PI.BattleInfomation>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleInfomation_BGMKey()
        {
            // BGMKey and UseNormalBGMKey are separate fields, a string and a bool, and each gets
            // its own stub.
            _ = ((PI.BattleInfomation)default).BGMKey;
            ((PI.BattleInfomation)default).BGMKey = default;
            var accessor = new InstanceFieldAccessor<PI.BattleInfomation, string>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleInfomation_UseNormalBGMKey()
        {
            _ = ((PI.BattleInfomation)default).UseNormalBGMKey;
            ((PI.BattleInfomation)default).UseNormalBGMKey = default;
            var accessor = new InstanceFieldAccessor<PI.BattleInfomation, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleInfomation_LeftSideFixedBattle()
        {
            // Same bool field pattern as UseNormalBGMKey, with false given to SetValue.
            _ = ((PI.BattleInfomation)default).LeftSideFixedBattle;
            ((PI.BattleInfomation)default).LeftSideFixedBattle = default;
            var accessor = new InstanceFieldAccessor<PI.BattleInfomation, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_UnpauseAllObject()
        {
            ((PI.BattleManager)default).UnpauseAllObject();
            // The BattleManager stubs below reuse a few closed invoker types, differing mostly in
            // which method the direct call names.
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_EscapeWindowManager()
        {
            // The property's type is EscapeWindowManager, whose WindowOpen is stubbed next.
            // SetValue receives that type's default.
            _ = ((PI.BattleManager)default).EscapeWindowManager;
            var accessor = new InstancePropertyAccessor<PI.BattleManager, PI.EscapeWindowManager>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_EscapeWindowManager_WindowOpen()
        {
            // One int argument, defaulting to 0, is passed to both the direct call and the first
            // Invoke.
            int arg0 = default;
            ((PI.EscapeWindowManager)default).WindowOpen(arg0);
            var invoker = new InstanceActionInvoker<PI.EscapeWindowManager, int>(default);
            ((InvokerBase)invoker).Invoke(null, arg0);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_GetLostMoneyValueInEscape()
        {
            ((PI.BattleManager)default).GetLostMoneyValueInEscape();
            // The method returns int, so the invoker is closed over BattleManager and int.
            // GetAliveEnemyTeamFighterNum further down reuses this closed type.
            var invoker = new InstanceFunctionInvoker<PI.BattleManager, int>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_SetAllPlayerTeamFightersActionVictoryPose()
        {
            ((PI.BattleManager)default).SetAllPlayerTeamFightersActionVictoryPose();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void System_Threading_Tasks_Task_IsCompleted()
        {
            // IsCompleted is only read. The Task-returning stubs around it, such as
            // LoadTimeFixedMagicObject and LoadBattleField, return values it can be read from.
            _ = ((System.Threading.Tasks.Task)default).IsCompleted;
            new InstancePropertyAccessor<System.Threading.Tasks.Task, bool>(default).GetValue(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LoadTimeFixedMagicObject()
        {
            ((PI.BattleManager)default).LoadTimeFixedMagicObject();
            // Task is the return type argument here. LoadMagics, LoadFighters and LoadBattleField
            // use the same closed invoker type.
            var invoker = new InstanceFunctionInvoker<PI.BattleManager, System.Threading.Tasks.Task>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_UsingItemInBattleSceneManager_LoadSceneAsyncAdditive()
        {
            // Static void call with no arguments, so it uses the same non-generic
            // StaticActionInvoker as the adventure initializers.
            PI.UsingItemInBattleSceneManager.LoadSceneAsyncAdditive();
            var invoker = new StaticActionInvoker(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_ExecInLose()
        {
            ((PI.BattleManager)default).ExecInLose();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_EnemyUpCamera_MouseOperationModeEnabled()
        {
            // A bool field on the enemy camera, referenced for direct read and write and for both
            // accessor directions.
            _ = ((PI.EnemyUpCamera)default).MouseOperationModeEnabled;
            ((PI.EnemyUpCamera)default).MouseOperationModeEnabled = default;
            var accessor = new InstanceFieldAccessor<PI.EnemyUpCamera, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_GetAliveEnemyTeamFighterNum()
        {
            ((PI.BattleManager)default).GetAliveEnemyTeamFighterNum();
            var invoker = new InstanceFunctionInvoker<PI.BattleManager, int>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_MenuManager()
        {
            // The property's type is BattleMenuManager, whose CloseWindow, MainWindow and other
            // members get stubs of their own below.
            _ = ((PI.BattleManager)default).MenuManager;
            var accessor = new InstancePropertyAccessor<PI.BattleManager, PI.BattleMenuManager>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleMenuManager_CloseWindow()
        {
            ((PI.BattleMenuManager)default).CloseWindow();
            // This CloseWindow returns nothing, unlike SelectionItemWindow.CloseWindow, so an
            // action invoker is used instead of a bool function invoker.
            var invoker = new InstanceActionInvoker<PI.BattleMenuManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_InstantiateTimeFixedMagicObject()
        {
            ((PI.BattleManager)default).InstantiateTimeFixedMagicObject();
            // Same receiver-only action type as UnpauseAllObject; only the named method differs.
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_FinishTimeFixedMagic()
        {
            ((PI.BattleManager)default).FinishTimeFixedMagic();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_SetPlayableFightersCurrentStatusToAdvInfo()
        {
            ((PI.BattleManager)default).SetPlayableFightersCurrentStatusToAdvInfo();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LoadMagics()
        {
            ((PI.BattleManager)default).LoadMagics();
            var invoker = new InstanceFunctionInvoker<PI.BattleManager, System.Threading.Tasks.Task>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_SetSetupFinishedTrue()
        {
            ((PI.BattleManager)default).SetSetupFinishedTrue();
            // The method and the SetupFinished property below are stubbed separately, so each is
            // kept on its own.
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_GenerateFightersShadow()
        {
            ((PI.BattleManager)default).GenerateFightersShadow();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_SetupFighters()
        {
            ((PI.BattleManager)default).SetupFighters();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LoadFighters()
        {
            ((PI.BattleManager)default).LoadFighters();
            // LoadFighters returns Task. Its companion LoadingFightersFinished property is stubbed
            // next.
            var invoker = new InstanceFunctionInvoker<PI.BattleManager, System.Threading.Tasks.Task>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LoadingFightersFinished()
        {
            // A bool property read directly. The accessor also references SetValue with false, as
            // LoadingMagicsFinished does further down.
            _ = ((PI.BattleManager)default).LoadingFightersFinished;
            var accessor = new InstancePropertyAccessor<PI.BattleManager, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_SetupFinished()
        {
            _ = ((PI.BattleManager)default).SetupFinished;
            var accessor = new InstancePropertyAccessor<PI.BattleManager, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Time_timeScale()
        {
            // Time.timeScale is a static float property, read and written directly.
            // StaticPropertyAccessor closed over float covers the accessor path.
            _ = UnityEngine.Time.timeScale;
            UnityEngine.Time.timeScale = default;
            var accessor = new StaticPropertyAccessor<float>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, 0f);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_SetupOthers()
        {
            ((PI.BattleManager)default).SetupOthers();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LoadingMagicsFinished()
        {
            _ = ((PI.BattleManager)default).LoadingMagicsFinished;
            var accessor = new InstancePropertyAccessor<PI.BattleManager, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, false);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LoadBattleField()
        {
            ((PI.BattleManager)default).LoadBattleField();
            var invoker = new InstanceFunctionInvoker<PI.BattleManager, System.Threading.Tasks.Task>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_Escape()
        {
            ((PI.BattleManager)default).Escape();
            var invoker = new InstanceActionInvoker<PI.BattleManager>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleManager_LightsInBattleField()
        {
            // This field's type is LightsInBattle, whose ChangeShadowType is stubbed next. Direct
            // assignment and SetValue both use that type's default.
            _ = ((PI.BattleManager)default).LightsInBattleField;
            ((PI.BattleManager)default).LightsInBattleField = default;
            var accessor = new InstanceFieldAccessor<PI.BattleManager, PI.LightsInBattle>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_LightsInBattle_ChangeShadowType()
        {
            ((PI.LightsInBattle)default).ChangeShadowType();
            var invoker = new InstanceActionInvoker<PI.LightsInBattle>(default);
            ((InvokerBase)invoker).Invoke(null);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_GetKeyDown()
        {
            // The KeyCode default is its zero value. GetKeyDown and GetKey below share the closed
            // type StaticFunctionInvoker<KeyCode, bool>.
            UnityEngine.KeyCode arg0 = default;
            UnityEngine.Input.GetKeyDown(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(default);
            ((InvokerBase)invoker).Invoke(null, arg0);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleMenuManager_MainWindow()
        {
            // MainWindow's type is SelectionItemWindow, the type whose members are stubbed at the
            // start of the class.
            _ = ((PI.BattleMenuManager)default).MainWindow;
            var accessor = new InstancePropertyAccessor<PI.BattleMenuManager, Cysarex.SelectionItemWindow>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleMenuManager_CustomEventName_Finished()
        {
            // Another static string read with no setter referenced.
            _ = PI.BattleMenuManager.CustomEventName_Finished;
            new StaticFieldAccessor<string>(default).GetValue(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_GetKey()
        {
            UnityEngine.KeyCode arg0 = default;
            UnityEngine.Input.GetKey(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(default);
            ((InvokerBase)invoker).Invoke(null, arg0);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PI_BattleMenuManager_SetFighterStateItemUsing()
        {
            // The method is static with one int argument, so StaticActionInvoker is closed over
            // int, and the first Invoke passes the default 0.
            int arg0 = default;
            PI.BattleMenuManager.SetFighterStateItemUsing(arg0);
            var invoker = new StaticActionInvoker<int>(default);
            ((InvokerBase)invoker).Invoke(null, arg0);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}
