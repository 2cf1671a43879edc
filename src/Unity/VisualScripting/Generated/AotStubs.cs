/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types closed over those operator signatures, present in a build that is
 * compiled ahead of time and stripped of unreferenced code. Each [Preserve] method stands alone.
 * It declares null UnityEngine.Object locals, applies one operator to them directly, builds an
 * invoker whose type arguments match that operator's signature, and calls two Invoke overloads on
 * it. No state is shared and no call order is required, because the bodies matter by being
 * compiled and kept rather than by what they return. Whatever UI type a method's name carries, its
 * body binds only to operators declared on UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated
{
    namespace Aot
    {
        public partial class AotStubs
        {
            /// <summary>
            /// [Preserve] stops Unity's managed code stripping from removing this method, and so
            /// keeps everything its body references. Here that is UnityEngine.Object's != operator
            /// and StaticFunctionInvoker closed over (UnityEngine.Object, UnityEngine.Object,
            /// bool), which is the shape of a binary operator that takes two objects and returns
            /// bool.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
            {
                // The locals are typed UnityEngine.Object, not object, so the comparison below
                // binds to Unity's overload. Typed as object, it would be a plain reference
                // comparison and Unity's operator would not be referenced at all.
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // With both operands null, Unity's != gives false, because two null references
                // compare equal. What matters is that the compiled body contains a call to the
                // operator, not the value it yields.
                var stdResult52 = o1 != o2;
                // Naming the closed generic type gives an ahead-of-time compiler a concrete
                // instantiation to build. Because bool is a value type, shared code for
                // reference-type arguments cannot stand in for this instantiation. The constructor
                // receives null.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // This overload takes the two operands, typed as UnityEngine.Object, after a null
                // first argument, so its closed form over these type arguments is referenced as
                // well.
                op_InequalityInvoker.Invoke(null, o1, o2);
                // A second Invoke overload takes only the first argument. Calling both keeps both
                // overloads referenced for this instantiation.
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Preserves UnityEngine.Object's implicit conversion to bool and the two-type-argument
            /// instantiation StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, which is the
            /// shape of a unary operator from an object to bool.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // A plain C# object has no conversion to bool, so this cast compiles only through
                // UnityEngine.Object's implicit operator. For a null reference that operator gives
                // false, the same result it gives for a destroyed object.
                var stdResult79 = (bool)o2;
                // Only one operand type comes before the result type, unlike in the binary stubs,
                // so this is a separate instantiation that has to be referenced on its own.
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The cast keeps the argument's static type equal to the invoker's first type
                // argument, so the typed overload is chosen.
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Preserves UnityEngine.Object's == and references the (Object, Object, bool) invoker
            /// again. The operator call differs from the != stubs even though the invoker type is
            /// the same.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two null UnityEngine.Object references compare equal, so this gives true.
                // Unity's == also gives true when one side is a destroyed object and the other is
                // null.
                var stdResult80 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Same body as the HorizontalLayoutGroup inequality stub. Both bind to
            /// UnityEngine.Object's !=, so two nulls give false here too.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                var stdResult81 = o1 != o2;
                // The invoker type is already referenced elsewhere in this class. Each stub still
                // names it, so the body stays complete if other stubs are deleted.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for LayoutElement. C# operator lookup includes base classes, so a
            /// local declared as a type derived from UnityEngine.Object would still bind this cast
            /// to the inherited operator.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_LayoutElement_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // A null reference converts to false here, and a live object converts to true.
                var stdResult82 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for LayoutElement. The constructor call references only the closed
            /// type and its constructor, while the Invoke calls are what reference its methods, so
            /// both kinds of call are needed.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_LayoutElement_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two nulls compare equal, so the result is true.
                var stdResult83 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for LayoutElement. It shares its invoker instantiation with the
            /// equality stub above, but its call to != appears only in the inequality stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_LayoutElement_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two nulls give false.
                var stdResult84 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for LayoutGroup, following the same pattern: a direct cast, a
            /// unary-shaped invoker, then the typed and the first-argument-only Invoke calls.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_LayoutGroup_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Evaluates to false for the null local.
                var stdResult85 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for LayoutGroup. Replacing UnityEngine.Object in the type arguments
            /// with another type would keep a different instantiation and leave this one
            /// unreferenced by this method.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_LayoutGroup_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Gives true for two nulls.
                var stdResult86 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for LayoutGroup, which binds to the same != overload as every other
            /// inequality stub in this class.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_LayoutGroup_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Gives false, the negation of the == result for the same two nulls.
                var stdResult87 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for VerticalLayoutGroup. Its cast and invoker are identical to
            /// those in the other implicit stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Unity's bool conversion of null is false.
                var stdResult88 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for VerticalLayoutGroup. Keep [Preserve], because without it stripping
            /// may remove the method and with it the references it exists to hold.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two null operands give true.
                var stdResult89 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for VerticalLayoutGroup, with the binary-shaped invoker and both
            /// Invoke overloads.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two null operands give false.
                var stdResult90 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Mask. The body uses only UnityEngine.Object, so it does not
            /// depend on anything declared on the type in its name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Mask_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // False for the null reference.
                var stdResult94 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Mask. The typed Invoke call passes both operands, and the shorter
            /// call passes only the first argument.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Mask_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // True, since both sides are null.
                var stdResult95 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Mask, with the same shape as the other != stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Mask_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // The local's name follows no order shared with neighbouring stubs. Only its
                // expression affects what is referenced.
                var stdResult66 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for MaskableGraphic. The local named stdResult95 is also used in
            /// the Mask equality stub, which is allowed because each name is scoped to its own
            /// method.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // The null local converts to false.
                var stdResult95 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for MaskableGraphic, referencing == and the binary invoker
            /// instantiation.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_MaskableGraphic_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Both null, so true.
                var stdResult96 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for MaskableGraphic.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Both null, so false.
                var stdResult97 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for RawImage. Only the conversion operator and the (Object, bool)
            /// invoker are referenced here.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_RawImage_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // False, because o2 is null.
                var stdResult98 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for RawImage. The operator and invoker would look the same for any two
            /// UnityEngine.Object operands.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_RawImage_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // True for two nulls.
                var stdResult99 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for RawImage.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_RawImage_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // False for two nulls.
                var stdResult100 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for RectMask2D. The unary-shaped invoker is the one used by every
            /// implicit stub in this class.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_RectMask2D_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Converts the null local to false.
                var stdResult101 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for RectMask2D.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_RectMask2D_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two nulls are equal, so true.
                var stdResult102 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for RectMask2D.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_RectMask2D_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two nulls are not unequal, so false.
                var stdResult103 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Scrollbar. The explicit cast syntax still calls the implicit
            /// operator, because an implicit conversion may also be written as a cast.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Scrollbar_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Gives false here.
                var stdResult73 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Scrollbar.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Scrollbar_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Gives true here.
                var stdResult104 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Scrollbar.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Scrollbar_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Gives false here.
                var stdResult105 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for ScrollRect.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ScrollRect_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Null maps to false.
                var stdResult106 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for ScrollRect. Both Invoke calls pass null where the other calls in
            /// this class also pass null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ScrollRect_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Null equals null, so true.
                var stdResult107 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for ScrollRect.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ScrollRect_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Null is not unequal to null, so false.
                var stdResult108 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Selectable.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Selectable_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // False for null.
                var stdResult72 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Selectable.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Selectable_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // True for two nulls.
                var stdResult109 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Selectable.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Selectable_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // False for two nulls.
                var stdResult110 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Slider. As in the other implicit stubs, the typed Invoke
            /// receives one operand and the shorter call receives none.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Slider_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // The conversion gives false.
                var stdResult74 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Slider.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Slider_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // The comparison gives true.
                var stdResult111 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Slider.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Slider_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // The comparison gives false.
                var stdResult112 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Text.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Text_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Null converts to false.
                var stdResult59 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Text.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Text_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Both operands null, so true.
                var stdResult113 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Text.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Text_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Both operands null, so false.
                var stdResult114 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Toggle.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Toggle_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Unity's conversion returns false for null.
                var stdResult116 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Toggle.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Toggle_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Unity's == returns true for two nulls.
                var stdResult117 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Toggle.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Toggle_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Unity's != returns false for two nulls.
                var stdResult118 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for ToggleGroup.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ToggleGroup_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // False for null.
                var stdResult119 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for ToggleGroup.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ToggleGroup_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // True for two nulls.
                var stdResult120 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for ToggleGroup.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_ToggleGroup_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // False for two nulls.
                var stdResult121 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for BaseMeshEffect. Like every stub here, it refers only to
            /// UnityEngine.Object, so it compiles the same way whatever type its name mentions.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // The conversion of null gives false.
                var stdResult122 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for BaseMeshEffect.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // The equality of two nulls gives true.
                var stdResult123 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for BaseMeshEffect.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // The inequality of two nulls gives false.
                var stdResult124 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Outline.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Outline_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // False for the null local.
                var stdResult64 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Outline.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Outline_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // True for the two null locals.
                var stdResult125 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for Outline.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Outline_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // False for the two null locals.
                var stdResult126 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for PositionAsUV1.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // Null gives false.
                var stdResult127 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for PositionAsUV1.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_PositionAsUV1_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two nulls give true.
                var stdResult128 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
            /// <summary>
            /// Inequality stub for PositionAsUV1.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two nulls give false.
                var stdResult129 = o1 != o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_InequalityInvoker.Invoke(null, o1, o2);
                op_InequalityInvoker.Invoke(null);
            }
            /// <summary>
            /// Implicit-bool stub for Shadow, with the same unary-operator shape as the other
            /// conversion stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Shadow_op_Implicit()
            {
                UnityEngine.Object o2 = null;
                // False for the null reference.
                var stdResult63 = (bool)o2;
                StaticFunctionInvoker<UnityEngine.Object, bool> op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                op_ImplicitInvoker.Invoke(null, (UnityEngine.Object)o2);
                op_ImplicitInvoker.Invoke(null);
            }
            /// <summary>
            /// Equality stub for Shadow. Like every other stub, it references UnityEngine.Object's
            /// == together with the binary invoker and both of its Invoke overloads.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UI_Shadow_op_Equality()
            {
                UnityEngine.Object o1 = null;
                UnityEngine.Object o2 = null;
                // Two null references give true.
                var stdResult130 = o1 == o2;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                op_EqualityInvoker.Invoke(null, o1, o2);
                op_EqualityInvoker.Invoke(null);
            }
        }
    }
}
