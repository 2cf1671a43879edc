/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, plus Visual
 * Scripting invoker types closed over the same signatures, referenced for ahead-of-time builds.
 * There is one region per component name. Each region holds three parameterless static methods
 * marked [Preserve], one for the conversion, one for == and one for !=. Every method applies the
 * operator directly to null UnityEngine.Object locals, then constructs a StaticFunctionInvoker
 * with matching type arguments and calls Invoke on it twice. No state is shared, nothing is
 * returned, no method calls another, and no call order is needed.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Unity.VisualScripting;UnityEngine.Object;ETFXPEL_ParticleEffectsLibrary

        /// <summary>
        /// Stub for UnityEngine.Object's implicit bool conversion under this region's name.
        /// [Preserve] tells Unity's code stripping to keep the method, and with it everything its
        /// body names, even though nothing shown calls it.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_ParticleEffectsLibrary_op_Implicit()
        {
            // The local is typed UnityEngine.Object, not the region's component type, so the stub
            // reaches the base operator every component inherits. A null reference is enough,
            // because the code only has to name the operator, not produce a meaningful value.
            UnityEngine.Object ETFXPEL_ParticleEffects_Library = null;
            // Assigning to bool invokes UnityEngine.Object's implicit conversion. For this null
            // input it yields false, and a destroyed object would also give false, which is how it
            // differs from a plain reference null check.
            bool Result_ETFXPELParticleEffectsLibrary = ETFXPEL_ParticleEffects_Library;
            // Closes the invoker over <UnityEngine.Object, bool>, matching the conversion's
            // signature of one Object in and a bool out. In an ahead-of-time build, code for a
            // closed generic type only exists if some code names that exact closed type.
            var __op_Boolean_UnityEngine_Object_ETFXPELParticleEffectsLibrary = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives a null target, fitting a static operator, followed by the single
            // Object operand. The two arguments bind to the overload that takes one typed operand
            // after the target.
            __op_Boolean_UnityEngine_Object_ETFXPELParticleEffectsLibrary.Invoke(null, ETFXPEL_ParticleEffects_Library);
            // Passing only the target binds to a different Invoke member than the line above, so
            // that member is referenced for the same closed type as well.
            __op_Boolean_UnityEngine_Object_ETFXPELParticleEffectsLibrary.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object's == operator under this name. Unity's overload treats a
        /// destroyed object as equal to null, so the comparison means more than reference identity.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_ParticleEffectsLibrary_op_Equality()
        {
            UnityEngine.Object ETFXPEL_ParticleEffects_Library_A = null;
            UnityEngine.Object ETFXPEL_ParticleEffects_Library_B = null;
            // Both locals are statically typed UnityEngine.Object, so == binds to Unity's overload
            // rather than to reference equality. With null on both sides the result is true.
            var Result_ETFXPELParticleEffectsLibrary = ETFXPEL_ParticleEffects_Library_A == ETFXPEL_ParticleEffects_Library_B;
            // Three type arguments, two Object operands then the bool result, match the binary
            // operator's signature. The conversion stub above uses two.
            var __op_Equality_UnityEngine_Object_ETFXPELParticleEffectsLibrary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The static target is null, followed by the operands in A, B order, the same order as
            // the direct comparison two lines up.
            __op_Equality_UnityEngine_Object_ETFXPELParticleEffectsLibrary.Invoke(null, ETFXPEL_ParticleEffects_Library_A, ETFXPEL_ParticleEffects_Library_B);
            // As in the conversion stub, the target-only call binds to the other Invoke member for
            // this three-argument closed type.
            __op_Equality_UnityEngine_Object_ETFXPELParticleEffectsLibrary.Invoke(null);
        }

        /// <summary>
        /// Stub for != on UnityEngine.Object, shaped like the == stub. With both operands null the
        /// direct expression gives false, the negation of the equality result.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_ParticleEffectsLibrary_op_Inequality()
        {
            UnityEngine.Object ETFXPEL_ParticleEffects_Library_A = null;
            UnityEngine.Object ETFXPEL_ParticleEffects_Library_B = null;
            // != is its own operator method on UnityEngine.Object, so it needs a separate
            // reference even though the equality stub already names the same closed invoker type.
            var Result_ETFXPELParticleEffectsLibrary = ETFXPEL_ParticleEffects_Library_A != ETFXPEL_ParticleEffects_Library_B;
            var __op_Inequality_UnityEngine_Object_ETFXPELParticleEffectsLibrary = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_ETFXPELParticleEffectsLibrary.Invoke(null, ETFXPEL_ParticleEffects_Library_A, ETFXPEL_ParticleEffects_Library_B);
            __op_Inequality_UnityEngine_Object_ETFXPELParticleEffectsLibrary.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;ETFXPEL_PEButtonScript

        /// <summary>
        /// Bool-conversion stub for the next name. It takes no parameters because it builds its own
        /// null input, and it returns nothing because every value it evaluates is discarded.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_PEButtonScript_op_Implicit()
        {
            UnityEngine.Object ETFXPEL_PEButton_Script = null;
            // For this null local the conversion gives false. A live, undestroyed object assigned
            // here would give true.
            bool Result_ETFXPELPEButtonScript = ETFXPEL_PEButton_Script;
            var __op_Boolean_UnityEngine_Object_ETFXPELPEButtonScript = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_ETFXPELPEButtonScript.Invoke(null, ETFXPEL_PEButton_Script);
            __op_Boolean_UnityEngine_Object_ETFXPELPEButtonScript.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same shape as the first region's. Because no method shares code
        /// with another, a change to how operator stubs are written has to be repeated in every
        /// region.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_PEButtonScript_op_Equality()
        {
            UnityEngine.Object ETFXPEL_PEButton_Script_A = null;
            UnityEngine.Object ETFXPEL_PEButton_Script_B = null;
            // Both sides are null, so Unity's == returns true here.
            var Result_ETFXPELPEButtonScript = ETFXPEL_PEButton_Script_A == ETFXPEL_PEButton_Script_B;
            var __op_Equality_UnityEngine_Object_ETFXPELPEButtonScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_ETFXPELPEButtonScript.Invoke(null, ETFXPEL_PEButton_Script_A, ETFXPEL_PEButton_Script_B);
            __op_Equality_UnityEngine_Object_ETFXPELPEButtonScript.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. With two null operands the direct != evaluates to false.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_PEButtonScript_op_Inequality()
        {
            UnityEngine.Object ETFXPEL_PEButton_Script_A = null;
            UnityEngine.Object ETFXPEL_PEButton_Script_B = null;
            var Result_ETFXPELPEButtonScript = ETFXPEL_PEButton_Script_A != ETFXPEL_PEButton_Script_B;
            var __op_Inequality_UnityEngine_Object_ETFXPELPEButtonScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments mirror a static binary operator call: a null target first, then the
            // left operand, then the right.
            __op_Inequality_UnityEngine_Object_ETFXPELPEButtonScript.Invoke(null, ETFXPEL_PEButton_Script_A, ETFXPEL_PEButton_Script_B);
            __op_Inequality_UnityEngine_Object_ETFXPELPEButtonScript.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;ETFXPEL_UICanvasManager

        /// <summary>
        /// Implicit-bool stub whose local shares its spelling with the region's type name. The
        /// local is still only a UnityEngine.Object, so the conversion reached is the base one.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_UICanvasManager_op_Implicit()
        {
            UnityEngine.Object ETFXPEL_UICanvasManager = null;
            // Converting this null reference to bool gives false.
            bool Result_ETFXPELUICanvasManager = ETFXPEL_UICanvasManager;
            var __op_Boolean_UnityEngine_Object_ETFXPELUICanvasManager = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_ETFXPELUICanvasManager.Invoke(null, ETFXPEL_UICanvasManager);
            __op_Boolean_UnityEngine_Object_ETFXPELUICanvasManager.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker's type arguments run Object, Object, bool, with the operands
        /// first and the result type last.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_UICanvasManager_op_Equality()
        {
            UnityEngine.Object ETFXPEL_UICanvas_Manager_A = null;
            UnityEngine.Object ETFXPEL_UICanvas_Manager_B = null;
            var Result_ETFXPELUICanvasManager = ETFXPEL_UICanvas_Manager_A == ETFXPEL_UICanvas_Manager_B;
            var __op_Equality_UnityEngine_Object_ETFXPELUICanvasManager = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_ETFXPELUICanvasManager.Invoke(null, ETFXPEL_UICanvas_Manager_A, ETFXPEL_UICanvas_Manager_B);
            __op_Equality_UnityEngine_Object_ETFXPELUICanvasManager.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Together with the two stubs above, this region references the
        /// conversion and both comparison operators for its name.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_UICanvasManager_op_Inequality()
        {
            UnityEngine.Object ETFXPEL_UICanvas_Manager_A = null;
            UnityEngine.Object ETFXPEL_UICanvas_Manager_B = null;
            var Result_ETFXPELUICanvasManager = ETFXPEL_UICanvas_Manager_A != ETFXPEL_UICanvas_Manager_B;
            var __op_Inequality_UnityEngine_Object_ETFXPELUICanvasManager = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_ETFXPELUICanvasManager.Invoke(null, ETFXPEL_UICanvas_Manager_A, ETFXPEL_UICanvas_Manager_B);
            __op_Inequality_UnityEngine_Object_ETFXPELUICanvasManager.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXButtonScript

        /// <summary>
        /// Conversion stub for this name. Marking it [Preserve] matters because the method has no
        /// callers that stripping could follow to keep it.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXButtonScript_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Button_Script = null;
            // The bool assignment compiles to a call of UnityEngine.Object's implicit operator.
            // With a null operand that call yields false.
            bool Result_EpicToonFXETFXButtonScript = EpicToonFX_ETFX_Button_Script;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXButtonScript = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXButtonScript.Invoke(null, EpicToonFX_ETFX_Button_Script);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXButtonScript.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Like every stub here it compares UnityEngine.Object references, so the
        /// same base operator is named again under another name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXButtonScript_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Button_Script_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Button_Script_B = null;
            // null == null under Unity's overload is true.
            var Result_EpicToonFXETFXButtonScript = EpicToonFX_ETFX_Button_Script_A == EpicToonFX_ETFX_Button_Script_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXButtonScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXButtonScript.Invoke(null, EpicToonFX_ETFX_Button_Script_A, EpicToonFX_ETFX_Button_Script_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXButtonScript.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Direct != on the two null locals yields false.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXButtonScript_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Button_Script_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Button_Script_B = null;
            var Result_EpicToonFXETFXButtonScript = EpicToonFX_ETFX_Button_Script_A != EpicToonFX_ETFX_Button_Script_B;
            // The invoker type for != is the same closed type used for ==, <Object, Object, bool>.
            // Only the direct expression on the line above differs between the two stubs.
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXButtonScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXButtonScript.Invoke(null, EpicToonFX_ETFX_Button_Script_A, EpicToonFX_ETFX_Button_Script_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXButtonScript.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXEffectController

        /// <summary>
        /// Implicit-conversion stub for this name. The direct conversion runs before the invoker is
        /// built, but neither line depends on the other, so their order carries no meaning.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectController_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller = null;
            // false for this null input, as in each conversion stub.
            bool Result_EpicToonFXETFXEffectController = EpicToonFX_ETFX_Effect_Controller;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectController = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectController.Invoke(null, EpicToonFX_ETFX_Effect_Controller);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectController.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Each stub declares its own locals, so every method stands alone and can
        /// be removed without touching the others.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectController_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_B = null;
            // Evaluates to true, since both operands are null.
            var Result_EpicToonFXETFXEffectController = EpicToonFX_ETFX_Effect_Controller_A == EpicToonFX_ETFX_Effect_Controller_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectController = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectController.Invoke(null, EpicToonFX_ETFX_Effect_Controller_A, EpicToonFX_ETFX_Effect_Controller_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectController.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operands are declared separately from the equality stub's, although
        /// both pairs are null.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectController_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_B = null;
            // Evaluates to false for two nulls.
            var Result_EpicToonFXETFXEffectController = EpicToonFX_ETFX_Effect_Controller_A != EpicToonFX_ETFX_Effect_Controller_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectController = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectController.Invoke(null, EpicToonFX_ETFX_Effect_Controller_A, EpicToonFX_ETFX_Effect_Controller_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectController.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXEffectControllerPooled

        /// <summary>
        /// Conversion stub for this name. Its local is null, so the conversion on the next line
        /// gives false.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectControllerPooled_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_Pooled = null;
            // Here the operator turns a UnityEngine.Object into bool. Null maps to false, and a
            // live object would map to true.
            bool Result_EpicToonFXETFXEffectControllerPooled = EpicToonFX_ETFX_Effect_Controller_Pooled;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled.Invoke(null, EpicToonFX_ETFX_Effect_Controller_Pooled);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It uses the binary invoker with operands A and B, the same pattern as the
        /// equality stubs above.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectControllerPooled_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_Pooled_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_Pooled_B = null;
            // true for two nulls.
            var Result_EpicToonFXETFXEffectControllerPooled = EpicToonFX_ETFX_Effect_Controller_Pooled_A == EpicToonFX_ETFX_Effect_Controller_Pooled_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled.Invoke(null, EpicToonFX_ETFX_Effect_Controller_Pooled_A, EpicToonFX_ETFX_Effect_Controller_Pooled_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectControllerPooled_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_Pooled_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Effect_Controller_Pooled_B = null;
            // false for two nulls, the opposite of the equality stub just above.
            var Result_EpicToonFXETFXEffectControllerPooled = EpicToonFX_ETFX_Effect_Controller_Pooled_A != EpicToonFX_ETFX_Effect_Controller_Pooled_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled.Invoke(null, EpicToonFX_ETFX_Effect_Controller_Pooled_A, EpicToonFX_ETFX_Effect_Controller_Pooled_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectControllerPooled.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXEffectCycler

        /// <summary>
        /// Conversion stub for this name. Note that the invoker takes UnityEngine.Object as its
        /// input type, not the region's type, so a typed component reaching this operator would
        /// come in as its base.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectCycler_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Cycler = null;
            // Null converts to false.
            bool Result_EpicToonFXETFXEffectCycler = EpicToonFX_ETFX_Effect_Cycler;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectCycler = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectCycler.Invoke(null, EpicToonFX_ETFX_Effect_Cycler);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXEffectCycler.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectCycler_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Cycler_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Effect_Cycler_B = null;
            // true here, because Unity's == treats two nulls as equal.
            var Result_EpicToonFXETFXEffectCycler = EpicToonFX_ETFX_Effect_Cycler_A == EpicToonFX_ETFX_Effect_Cycler_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectCycler = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectCycler.Invoke(null, EpicToonFX_ETFX_Effect_Cycler_A, EpicToonFX_ETFX_Effect_Cycler_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXEffectCycler.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectCycler_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Effect_Cycler_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Effect_Cycler_B = null;
            // false here, for the same two nulls.
            var Result_EpicToonFXETFXEffectCycler = EpicToonFX_ETFX_Effect_Cycler_A != EpicToonFX_ETFX_Effect_Cycler_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectCycler = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectCycler.Invoke(null, EpicToonFX_ETFX_Effect_Cycler_A, EpicToonFX_ETFX_Effect_Cycler_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXEffectCycler.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXFireProjectile

        /// <summary>
        /// Conversion stub for this name. The second Invoke call below supplies no operand at all,
        /// only the null target.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXFireProjectile_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Fire_Projectile = null;
            // false for the null local.
            bool Result_EpicToonFXETFXFireProjectile = EpicToonFX_ETFX_Fire_Projectile;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXFireProjectile = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXFireProjectile.Invoke(null, EpicToonFX_ETFX_Fire_Projectile);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXFireProjectile.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The direct expression and the invoker both describe the same operator,
        /// once as code and once as a closed invoker type.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXFireProjectile_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Fire_Projectile_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Fire_Projectile_B = null;
            // true for two nulls.
            var Result_EpicToonFXETFXFireProjectile = EpicToonFX_ETFX_Fire_Projectile_A == EpicToonFX_ETFX_Fire_Projectile_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXFireProjectile = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXFireProjectile.Invoke(null, EpicToonFX_ETFX_Fire_Projectile_A, EpicToonFX_ETFX_Fire_Projectile_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXFireProjectile.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the third and last of this region.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXFireProjectile_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Fire_Projectile_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Fire_Projectile_B = null;
            // false for two nulls.
            var Result_EpicToonFXETFXFireProjectile = EpicToonFX_ETFX_Fire_Projectile_A != EpicToonFX_ETFX_Fire_Projectile_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXFireProjectile = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXFireProjectile.Invoke(null, EpicToonFX_ETFX_Fire_Projectile_A, EpicToonFX_ETFX_Fire_Projectile_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXFireProjectile.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXLoopScript

        /// <summary>
        /// Conversion stub for this name, built the same way as the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXLoopScript_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Loop_Script = null;
            // Yields false for this null reference.
            bool Result_EpicToonFXETFXLoopScript = EpicToonFX_ETFX_Loop_Script;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXLoopScript = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXLoopScript.Invoke(null, EpicToonFX_ETFX_Loop_Script);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXLoopScript.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXLoopScript_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Loop_Script_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Loop_Script_B = null;
            // true, since both sides are null.
            var Result_EpicToonFXETFXLoopScript = EpicToonFX_ETFX_Loop_Script_A == EpicToonFX_ETFX_Loop_Script_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXLoopScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXLoopScript.Invoke(null, EpicToonFX_ETFX_Loop_Script_A, EpicToonFX_ETFX_Loop_Script_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXLoopScript.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXLoopScript_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Loop_Script_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Loop_Script_B = null;
            // false, since both sides are null.
            var Result_EpicToonFXETFXLoopScript = EpicToonFX_ETFX_Loop_Script_A != EpicToonFX_ETFX_Loop_Script_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXLoopScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXLoopScript.Invoke(null, EpicToonFX_ETFX_Loop_Script_A, EpicToonFX_ETFX_Loop_Script_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXLoopScript.Invoke(null);
        }

        #endregion



        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXMouseOrbit

        /// <summary>
        /// Conversion stub for this name. Stripping keeps it only because of [Preserve]; without
        /// the attribute, a method nobody calls could be removed together with the references it
        /// carries.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXMouseOrbit_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Mouse_Orbit = null;
            // The implicit conversion gives false for null.
            bool Result_EpicToonFXETFXMouseOrbit = EpicToonFX_ETFX_Mouse_Orbit;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXMouseOrbit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXMouseOrbit.Invoke(null, EpicToonFX_ETFX_Mouse_Orbit);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXMouseOrbit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXMouseOrbit_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Mouse_Orbit_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Mouse_Orbit_B = null;
            // Gives true for the two null locals.
            var Result_EpicToonFXETFXMouseOrbit = EpicToonFX_ETFX_Mouse_Orbit_A == EpicToonFX_ETFX_Mouse_Orbit_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXMouseOrbit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXMouseOrbit.Invoke(null, EpicToonFX_ETFX_Mouse_Orbit_A, EpicToonFX_ETFX_Mouse_Orbit_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXMouseOrbit.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXMouseOrbit_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Mouse_Orbit_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Mouse_Orbit_B = null;
            // Gives false for the two null locals.
            var Result_EpicToonFXETFXMouseOrbit = EpicToonFX_ETFX_Mouse_Orbit_A != EpicToonFX_ETFX_Mouse_Orbit_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXMouseOrbit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXMouseOrbit.Invoke(null, EpicToonFX_ETFX_Mouse_Orbit_A, EpicToonFX_ETFX_Mouse_Orbit_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXMouseOrbit.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXProjectileScript

        /// <summary>
        /// Conversion stub for this name. Like the others it reads no fields and writes nothing
        /// outside its own locals.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXProjectileScript_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Projectile_Script = null;
            // false for a null operand.
            bool Result_EpicToonFXETFXProjectileScript = EpicToonFX_ETFX_Projectile_Script;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXProjectileScript = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXProjectileScript.Invoke(null, EpicToonFX_ETFX_Projectile_Script);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXProjectileScript.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXProjectileScript_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Projectile_Script_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Projectile_Script_B = null;
            // true for two null operands.
            var Result_EpicToonFXETFXProjectileScript = EpicToonFX_ETFX_Projectile_Script_A == EpicToonFX_ETFX_Projectile_Script_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXProjectileScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXProjectileScript.Invoke(null, EpicToonFX_ETFX_Projectile_Script_A, EpicToonFX_ETFX_Projectile_Script_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXProjectileScript.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXProjectileScript_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Projectile_Script_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Projectile_Script_B = null;
            // false for two null operands.
            var Result_EpicToonFXETFXProjectileScript = EpicToonFX_ETFX_Projectile_Script_A != EpicToonFX_ETFX_Projectile_Script_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXProjectileScript = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXProjectileScript.Invoke(null, EpicToonFX_ETFX_Projectile_Script_A, EpicToonFX_ETFX_Projectile_Script_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXProjectileScript.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXSceneManager

        /// <summary>
        /// Conversion stub for this name. The invoker on the line after the conversion has one
        /// input type and one result type, matching a unary operator.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXSceneManager_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Scene_Manager = null;
            // The null local converts to false.
            bool Result_EpicToonFXETFXSceneManager = EpicToonFX_ETFX_Scene_Manager;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXSceneManager = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXSceneManager.Invoke(null, EpicToonFX_ETFX_Scene_Manager);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXSceneManager.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXSceneManager_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Scene_Manager_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Scene_Manager_B = null;
            // Both null, so the result is true.
            var Result_EpicToonFXETFXSceneManager = EpicToonFX_ETFX_Scene_Manager_A == EpicToonFX_ETFX_Scene_Manager_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXSceneManager = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXSceneManager.Invoke(null, EpicToonFX_ETFX_Scene_Manager_A, EpicToonFX_ETFX_Scene_Manager_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXSceneManager.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXSceneManager_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Scene_Manager_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Scene_Manager_B = null;
            // Both null, so the result is false.
            var Result_EpicToonFXETFXSceneManager = EpicToonFX_ETFX_Scene_Manager_A != EpicToonFX_ETFX_Scene_Manager_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXSceneManager = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXSceneManager.Invoke(null, EpicToonFX_ETFX_Scene_Manager_A, EpicToonFX_ETFX_Scene_Manager_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXSceneManager.Invoke(null);
        }

        #endregion


        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXSpriteBouncer

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXSpriteBouncer_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Sprite_Bouncer = null;
            // Evaluates UnityEngine.Object's bool conversion on null, giving false.
            bool Result_EpicToonFXETFXSpriteBouncer = EpicToonFX_ETFX_Sprite_Bouncer;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXSpriteBouncer = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXSpriteBouncer.Invoke(null, EpicToonFX_ETFX_Sprite_Bouncer);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXSpriteBouncer.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXSpriteBouncer_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Sprite_Bouncer_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Sprite_Bouncer_B = null;
            // Unity's == on two nulls gives true.
            var Result_EpicToonFXETFXSpriteBouncer = EpicToonFX_ETFX_Sprite_Bouncer_A == EpicToonFX_ETFX_Sprite_Bouncer_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXSpriteBouncer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXSpriteBouncer.Invoke(null, EpicToonFX_ETFX_Sprite_Bouncer_A, EpicToonFX_ETFX_Sprite_Bouncer_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXSpriteBouncer.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXSpriteBouncer_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Sprite_Bouncer_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Sprite_Bouncer_B = null;
            // Unity's != on two nulls gives false.
            var Result_EpicToonFXETFXSpriteBouncer = EpicToonFX_ETFX_Sprite_Bouncer_A != EpicToonFX_ETFX_Sprite_Bouncer_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXETFXSpriteBouncer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXSpriteBouncer.Invoke(null, EpicToonFX_ETFX_Sprite_Bouncer_A, EpicToonFX_ETFX_Sprite_Bouncer_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXETFXSpriteBouncer.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXTarget

        /// <summary>
        /// Conversion stub for this name. The locals in this region are spelled slightly
        /// differently from the region name, but only their UnityEngine.Object type affects what
        /// gets referenced.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXTarget_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Target = null;
            // false for this null reference.
            bool Result_EpicToonFXETFXTarget = EpicToonFX_ETFX_Target;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXTarget = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXTarget.Invoke(null, EpicToonFX_ETFX_Target);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXTarget.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXTarget_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Target_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Target_B = null;
            // Two nulls compare equal under Unity's overload, so this is true.
            var Result_EpicToonFXFXTarget = EpicToonFX_ETFX_Target_A == EpicToonFX_ETFX_Target_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXTarget = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXTarget.Invoke(null, EpicToonFX_ETFX_Target_A, EpicToonFX_ETFX_Target_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXTarget.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXTarget_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Target_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Target_B = null;
            // Two nulls, so != is false.
            var Result_EpicToonFXFXTarget = EpicToonFX_ETFX_Target_A != EpicToonFX_ETFX_Target_B;
            // The invoker is closed over the same three types as in the equality stub, so the name
            // given to this local has no effect on which type is referenced.
            var __op_Inequality_UnityEngine_Object_EpicToonFXFXTarget = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXFXTarget.Invoke(null, EpicToonFX_ETFX_Target_A, EpicToonFX_ETFX_Target_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXFXTarget.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXLightFade

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXLightFade_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Light_Fade = null;
            // Null converts to false.
            bool Result_EpicToonFXETFXLightFade = EpicToonFX_ETFX_Light_Fade;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXLightFade = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXLightFade.Invoke(null, EpicToonFX_ETFX_Light_Fade);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXLightFade.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXLightFade_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Light_Fade_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Light_Fade_B = null;
            // true for the two null locals.
            var Result_EpicToonFXFXLightFade = EpicToonFX_ETFX_Light_Fade_A == EpicToonFX_ETFX_Light_Fade_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXLightFade = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXLightFade.Invoke(null, EpicToonFX_ETFX_Light_Fade_A, EpicToonFX_ETFX_Light_Fade_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXLightFade.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXLightFade_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Light_Fade_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Light_Fade_B = null;
            // false for the two null locals.
            var Result_EpicToonFXFXLightFade = EpicToonFX_ETFX_Light_Fade_A != EpicToonFX_ETFX_Light_Fade_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXFXLightFade = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXFXLightFade.Invoke(null, EpicToonFX_ETFX_Light_Fade_A, EpicToonFX_ETFX_Light_Fade_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXFXLightFade.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXPitchRandomizer

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXPitchRandomizer_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Pitch_Randomizer = null;
            // A null UnityEngine.Object converts to false.
            bool Result_EpicToonFXETFXPitchRandomizer = EpicToonFX_ETFX_Pitch_Randomizer;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXPitchRandomizer = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXPitchRandomizer.Invoke(null, EpicToonFX_ETFX_Pitch_Randomizer);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXPitchRandomizer.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name. Result and invoker local names are private to the method,
        /// so reusing a spelling from another region causes no conflict.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXPitchRandomizer_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Pitch_Randomizer_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Pitch_Randomizer_B = null;
            // true for two nulls.
            var Result_EpicToonFXFXLightFade = EpicToonFX_ETFX_Pitch_Randomizer_A == EpicToonFX_ETFX_Pitch_Randomizer_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXPitchRandomizer = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXPitchRandomizer.Invoke(null, EpicToonFX_ETFX_Pitch_Randomizer_A, EpicToonFX_ETFX_Pitch_Randomizer_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXPitchRandomizer.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXPitchRandomizer_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Pitch_Randomizer_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Pitch_Randomizer_B = null;
            // false for two nulls.
            var Result_EpicToonFXFXLightFade = EpicToonFX_ETFX_Pitch_Randomizer_A != EpicToonFX_ETFX_Pitch_Randomizer_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXFXLightFade = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXFXLightFade.Invoke(null, EpicToonFX_ETFX_Pitch_Randomizer_A, EpicToonFX_ETFX_Pitch_Randomizer_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXFXLightFade.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting;UnityEngine.Object;EpicToonFX_ETFXRotation

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXRotation_op_Implicit()
        {
            UnityEngine.Object EpicToonFX_ETFX_Rotation = null;
            // false for the null local.
            bool Result_EpicToonFXETFXRotation = EpicToonFX_ETFX_Rotation;
            var __op_Boolean_UnityEngine_Object_EpicToonFXETFXRotation = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXRotation.Invoke(null, EpicToonFX_ETFX_Rotation);
            __op_Boolean_UnityEngine_Object_EpicToonFXETFXRotation.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXRotation_op_Equality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Rotation_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Rotation_B = null;
            // true, as both operands are null.
            var Result_EpicToonFXXETFXRotation = EpicToonFX_ETFX_Rotation_A == EpicToonFX_ETFX_Rotation_B;
            var __op_Equality_UnityEngine_Object_EpicToonFXETFXRotation = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXRotation.Invoke(null, EpicToonFX_ETFX_Rotation_A, EpicToonFX_ETFX_Rotation_B);
            __op_Equality_UnityEngine_Object_EpicToonFXETFXRotation.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXRotation_op_Inequality()
        {
            UnityEngine.Object EpicToonFX_ETFX_Rotation_A = null;
            UnityEngine.Object EpicToonFX_ETFX_Rotation_B = null;
            // false, as both operands are null.
            var Result_EpicToonFXXETFXRotation = EpicToonFX_ETFX_Rotation_A != EpicToonFX_ETFX_Rotation_B;
            var __op_Inequality_UnityEngine_Object_EpicToonFXXETFXRotation = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_EpicToonFXXETFXRotation.Invoke(null, EpicToonFX_ETFX_Rotation_A, EpicToonFX_ETFX_Rotation_B);
            __op_Inequality_UnityEngine_Object_EpicToonFXXETFXRotation.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting;UnityEngine.Object;BLINDED_AM_ME_Path_Comp

        /// <summary>
        /// Conversion stub for this region's name. The pattern is the same as above: a direct
        /// conversion on a null UnityEngine.Object, then a &lt;UnityEngine.Object, bool&gt; invoker
        /// and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void BLINDED_AM_ME_Path_Comp_op_Implicit()
        {
            UnityEngine.Object BLINDED_AM_ME_Path_Comp = null;
            // Null converts to false.
            bool Result_BLINDEDAMMEPathComp = BLINDED_AM_ME_Path_Comp;
            var __op_Boolean_UnityEngine_Object_BLINDEDAMMEPathComp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_BLINDEDAMMEPathComp.Invoke(null, BLINDED_AM_ME_Path_Comp);
            __op_Boolean_UnityEngine_Object_BLINDEDAMMEPathComp.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void BLINDED_AM_ME_Path_Comp_op_Equality()
        {
            UnityEngine.Object BLINDED_AM_ME_Path_Comp_A = null;
            UnityEngine.Object BLINDED_AM_ME_Path_Comp_B = null;
            // Equal under Unity's overload because both are null, so true.
            var Result_BLINDEDAMMEPathComp = BLINDED_AM_ME_Path_Comp_A == BLINDED_AM_ME_Path_Comp_B;
            var __op_Equality_UnityEngine_Object_BLINDEDAMMEPathComp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_BLINDEDAMMEPathComp.Invoke(null, BLINDED_AM_ME_Path_Comp_A, BLINDED_AM_ME_Path_Comp_B);
            __op_Equality_UnityEngine_Object_BLINDEDAMMEPathComp.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void BLINDED_AM_ME_Path_Comp_op_Inequality()
        {
            UnityEngine.Object BLINDED_AM_ME_Path_Comp_A = null;
            UnityEngine.Object BLINDED_AM_ME_Path_Comp_B = null;
            // Not unequal, since both are null, so false.
            var Result_BLINDEDAMMEPathComp = BLINDED_AM_ME_Path_Comp_A != BLINDED_AM_ME_Path_Comp_B;
            var __op_Inequality_UnityEngine_Object_BLINDEDAMMEPathComp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Inequality_UnityEngine_Object_BLINDEDAMMEPathComp.Invoke(null, BLINDED_AM_ME_Path_Comp_A, BLINDED_AM_ME_Path_Comp_B);
            __op_Inequality_UnityEngine_Object_BLINDEDAMMEPathComp.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting;UnityEngine.Object;BLINDED_AM_ME_Trail_Mesh

        /// <summary>
        /// Conversion stub for the last region, built like every other conversion stub in this
        /// class part.
        /// </summary>
        [Preserve]
        public static void BLINDED_AM_ME_Trail_Mesh_op_Implicit()
        {
            UnityEngine.Object BLINDED_AM_ME_Trail_Mesh = null;
            // false for the null local.
            bool Result_BLINDEDAMMETrailMesh = BLINDED_AM_ME_Trail_Mesh;
            var __op_Boolean_UnityEngine_Object_BLINDEDAMMETrailMesh = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __op_Boolean_UnityEngine_Object_BLINDEDAMMETrailMesh.Invoke(null, BLINDED_AM_ME_Trail_Mesh);
            __op_Boolean_UnityEngine_Object_BLINDEDAMMETrailMesh.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name, with the same binary invoker type as every other equality
        /// stub here.
        /// </summary>
        [Preserve]
        public static void BLINDED_AM_ME_Trail_Mesh_op_Equality()
        {
            UnityEngine.Object BLINDED_AM_ME_Trail_Mesh_A = null;
            UnityEngine.Object BLINDED_AM_ME_Trail_Mesh_B = null;
            // true for two nulls.
            var Result_BLINDEDAMMETrailMesh = BLINDED_AM_ME_Trail_Mesh_A == BLINDED_AM_ME_Trail_Mesh_B;
            var __op_Equality_UnityEngine_Object_BLINDEDAMMETrailMesh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __op_Equality_UnityEngine_Object_BLINDEDAMMETrailMesh.Invoke(null, BLINDED_AM_ME_Trail_Mesh_A, BLINDED_AM_ME_Trail_Mesh_B);
            __op_Equality_UnityEngine_Object_BLINDEDAMMETrailMesh.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing the last region. Each region ends with its != stub, and adding a
        /// name means adding all three stubs for it.
        /// </summary>
        [Preserve]
        public static void BLINDED_AM_ME_Trail_Mesh_op_Inequality()
        {
            UnityEngine.Object BLINDED_AM_ME_Trail_Mesh_A = null;
            UnityEngine.Object BLINDED_AM_ME_Trail_Mesh_B = null;
            // false for two nulls.
            var Result_BLINDEDAMMETrailMesh = BLINDED_AM_ME_Trail_Mesh_A != BLINDED_AM_ME_Trail_Mesh_B;
            var __op_Inequality_UnityEngine_Object_BLINDEDAMMETrailMesh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target, then operands A and B, as in every binary Invoke call above.
            __op_Inequality_UnityEngine_Object_BLINDEDAMMETrailMesh.Invoke(null, BLINDED_AM_ME_Trail_Mesh_A, BLINDED_AM_ME_Trail_Mesh_B);
            __op_Inequality_UnityEngine_Object_BLINDEDAMMETrailMesh.Invoke(null);
        }

        #endregion

    }
}
