/*
 * References UnityEngine.Object's implicit bool conversion and its == and != operators once for
 * each of a list of named component types, then builds StaticFunctionInvoker instances closed over
 * the matching signatures. The aim is that these operators and closed generic types are present in
 * builds that compile ahead of time. Each method is a self-contained stub in the partial AotStubs
 * class: none reads or writes shared state, and no call order between them is needed. Every stub
 * carries Preserve so that Unity's managed code stripping keeps it in the build. The bodies always
 * work on UnityEngine.Object, whatever type appears in the method name, so the name only labels
 * which type and operator the stub stands for.
 */
using ClockStone;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by Unity's managed code stripping, even
        /// though nothing in the file calls it, and with it the operator and generic references
        /// inside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_AudioObject_op_Implicit()
        {
            // Object resolves to UnityEngine.Object through the using UnityEngine directive,
            // because System is not imported; adding using System would make the short name
            // ambiguous with System.Object and stop the file compiling.
            Object a = null;
            // Assigning to bool goes through UnityEngine.Object's implicit conversion, which
            // reports whether the object exists; for the null used here it yields false.
            bool exists = a;

            // The invoker is closed over one UnityEngine.Object argument and a bool result, the
            // same shape as the conversion above; its single constructor argument receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This overload takes a target followed by the typed argument, and null fills the
            // target slot.
            invoker.Invoke(null, a);
            // The target-only overload is referenced as well, so both Invoke entry points of this
            // closed type appear in compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the == operator, written against UnityEngine.Object like the conversion stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_AudioObject_op_Equality()
        {
            Object a = null;
            Object b = null;
            // UnityEngine.Object's == treats two null references as equal, so with a and b both
            // null this evaluates to true.
            bool equals = a == b;

            // Two UnityEngine.Object parameters and a bool result make a different closed generic
            // type from the one-argument invoker, so this type needs its own construction.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null target, in the same order as the operator's
            // parameters.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for !=, mirroring the equality stub and using the same invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_AudioObject_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // != is the negation of == for UnityEngine.Object, so two nulls give false here.
            bool notEquals = a != b;

            // This is the same closed type as in the equality stub; each stub constructs its own
            // instance rather than sharing one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on, each named type gets the same three stubs (implicit bool, == and !=), each
        /// written against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayAudio_op_Implicit()
        {
            Object a = null;
            // Same existence check as in the AudioObject stub; a null input gives false.
            bool exists = a;

            // One-argument invoker shape, as in every implicit-conversion stub in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayAudio; its body matches the AudioObject version line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayAudio_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Both operands are null, so the comparison gives true.
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayAudio_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Two nulls give false for !=.
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlayMusicPlaylist, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayMusicPlaylist_op_Implicit()
        {
            Object a = null;
            // A destroyed Unity object would also convert to false here, because the conversion
            // tests whether the underlying native object still exists, not just whether the
            // reference is null.
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayMusicPlaylist.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayMusicPlaylist_op_Equality()
        {
            Object a = null;
            Object b = null;
            // A destroyed object compared with null also gives true under UnityEngine.Object's ==;
            // both sides here are plain null, so the result is true.
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayMusicPlaylist.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayMusicPlaylist_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Null against null gives false.
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StopAllAudio; the declared local type stays UnityEngine.Object, not
        /// the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAllAudio_op_Implicit()
        {
            Object a = null;
            // False for null, as in the earlier conversion stubs.
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StopAllAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAllAudio_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            // Two-argument invoker shape, matching the binary operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StopAllAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAllAudio_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StopAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAudio_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            // Generic arguments are written with the full UnityEngine.Object name, so they do not
            // depend on how the short name resolves.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StopAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAudio_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StopAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAudio_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UnpauseAllAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_UnpauseAllAudio_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UnpauseAllAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_UnpauseAllAudio_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UnpauseAllAudio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_UnpauseAllAudio_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Gives false for the two nulls.
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PoolableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PoolableObject_op_Implicit()
        {
            Object a = null;
            // A pooled object that has been destroyed would test false here, the same as null.
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PoolableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PoolableObject_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PoolableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PoolableObject_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RegisteredComponent, the last ClockStone-prefixed type in this list.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_RegisteredComponent_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RegisteredComponent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_RegisteredComponent_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RegisteredComponent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_RegisteredComponent_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AQUAS_Lite_ prefixed stubs start here and keep the same three-part layout; the type
        /// name appears twice in the method name as it stands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_Camera_op_Implicit()
        {
            Object a = null;
            // Existence test on null, giving false.
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AQUAS_Lite_Camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_Camera_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AQUAS_Lite_Camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_Camera_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AQUAS_Lite_CamNav.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_CamNav_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AQUAS_Lite_CamNav.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_CamNav_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AQUAS_Lite_CamNav.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_CamNav_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AQUAS_Lite_Reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_Reflection_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AQUAS_Lite_Reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_Reflection_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AQUAS_Lite_Reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AQUAS_Lite_AQUAS_Lite_Reflection_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Ts_ prefixed stubs start here, again one conversion, one equality and one inequality
        /// stub per type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_BlinkCanvasGroup_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BlinkCanvasGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_BlinkCanvasGroup_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BlinkCanvasGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_BlinkCanvasGroup_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ConversationCharacterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationCharacterWindow_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConversationCharacterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationCharacterWindow_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConversationCharacterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationCharacterWindow_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ConversationMainWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationMainWindow_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConversationMainWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationMainWindow_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConversationMainWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationMainWindow_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ConversationManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationManager_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConversationManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationManager_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConversationManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationManager_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ConversationNameWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationNameWindow_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConversationNameWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationNameWindow_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConversationNameWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationNameWindow_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SimpleFadeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SimpleFadeManager_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SimpleFadeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SimpleFadeManager_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SimpleFadeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SimpleFadeManager_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TsInputManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_TsInputManager_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TsInputManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_TsInputManager_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TsInputManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_TsInputManager_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Level2SceneManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_Level2SceneManager_op_Implicit()
        {
            Object a = null;
            bool exists = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Level2SceneManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_Level2SceneManager_op_Equality()
        {
            Object a = null;
            Object b = null;
            bool equals = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Level2SceneManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_Level2SceneManager_op_Inequality()
        {
            Object a = null;
            Object b = null;
            bool notEquals = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LookAtController, built like the other implicit-bool stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_LookAtController_op_Implicit()
        {
            Object a = null;
            // A null reference converts to false.
            bool exists = a;

            // Same one-argument closed invoker type as in every other conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
