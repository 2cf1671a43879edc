/*
 * Each method here is static, takes no arguments and holds one operator of UnityEngine.Object
 * (equality, inequality or the implicit conversion to bool). Each also builds a closed
 * StaticFunctionInvoker generic type whose type arguments match that operator, and calls Invoke on
 * it in two shapes. Every method carries Preserve so that Unity's code stripping keeps it, and
 * with it everything the body refers to. This keeps the operator and each invoker instantiation
 * present in compiled code, which ahead-of-time compilation needs for generic types it cannot
 * create at run time. No method reads or writes shared state: every value is a local that starts
 * as null, and every result is discarded. The type named in each method name never appears in its
 * body, so methods with the same suffix have identical bodies.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs a use of UnityEngine.Object's == operator with the matching two-input invoker
        /// type. The method name names another type, but the body touches only UnityEngine.Object,
        /// so nothing specific to that named type is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            // A reference-type local assigned default is null, so both operands start as null and
            // no object has to be created or loaded.
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // A bare comparison is not a valid C# statement, so the result goes to the discard.
            // With two nulls, UnityEngine.Object's == returns true.
            _ = instance == other;
            // The type arguments follow the operator's shape: two UnityEngine.Object inputs and a
            // bool result. The constructor receives null, and the object is used only by the two
            // calls below.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A leading null comes first, then the operands in the order of the type arguments.
            // The casts leave their static type unchanged, since both locals are already
            // UnityEngine.Object.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            // This call passes the leading null alone, so a second Invoke overload on the same
            // closed type is referenced as well.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Same layout as the equality stub above, with != in place of ==. Inequality has the same
        /// two-input, bool-result shape, so the same closed invoker type is built again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // Two null operands give false here, the opposite of the true that == returns for the
            // same pair.
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Uses the conversion from UnityEngine.Object to bool, which takes one input. It therefore
        /// uses StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; rather than the
        /// three-argument form that the comparison stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // The cast calls UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists. For the null local it yields false.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the leading null, matching the single input type argument.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            // As in the comparison stubs, a call with the leading null alone refers to the other
            // Invoke overload.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// The body is identical to the first equality stub. The closed generic type is unchanged,
        /// so this adds another preserved method but refers to nothing new.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // Unity's == also treats a destroyed object as equal to null. Here both operands are
            // plain null references, so the result is true in either sense.
            _ = instance == other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above. Any stub in this class that still uses a given
        /// closed invoker type keeps that type referenced, so removing one stub of a pair does not
        /// drop the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // UnityEngine.Object's != is the negation of its ==, so null != null evaluates to
            // false.
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub with the same body as every other _op_Implicit method here. The
        /// conversion runs on UnityEngine.Object, not on the type in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // Null converts to false; a live, undestroyed object would convert to true.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub built on the two-input invoker. Every value is local to this method, so
        /// the stubs share nothing and do not depend on the order in which they run or are kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            // The target-only call needs no operand values, so it would compile even if the two
            // locals were removed. The comparison and the call above it still use them.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same body as every _op_Inequality method in this class. The
        /// invoker local is reassigned nowhere and goes out of scope when the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with four references: the bool operator, the invoker constructor and two
        /// Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Argument order here is the leading null first, then the single operand that the bool
            // conversion takes.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The two Invoke calls need the object built just before them, so the
        /// constructor line must stay above them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Moving this call above the constructor would not compile, because the invoker local
            // would not yet be declared.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub over the two-input operator. With both locals null, the discarded
        /// comparison is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// One-input conversion stub. Unlike the comparison stubs, it declares a single local
        /// because the conversion has one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            // Closed type StaticFunctionInvoker<UnityEngine.Object, bool>, with one input and a
            // bool result, is the same in every _op_Implicit stub in this class.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose discarded comparison and two invoker calls match those of every
        /// other _op_Equality method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // If the operands were one live object and null, this would give false; with both null
            // it gives true.
            _ = instance == other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Preserve is attached to the method, so the method, and what its body
        /// refers to, survive when code stripping removes unreferenced members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The attribute is written with its full namespace, so it compiles
        /// whether or not the UnityEngine.Scripting using directive is present.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // A reference to a destroyed object would also convert to false here, just as the null
            // local does.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub identical to the others. Changing its operator to != would duplicate the
        /// inequality stub below, not add a new reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // The invoker type arguments must match the operand types passed below; a third
            // UnityEngine.Object input would need a different closed type.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It differs from the equality stub above only in the operator and the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub using the one-input invoker. The discarded bool is false because the
        /// local is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single argument after the leading null is the one UnityEngine.Object that the
            // conversion reads.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Its result, true for two nulls, is computed and discarded, and nothing
        /// else in the method reads it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // Same closed type as in the inequality stubs, since both operators take two
            // UnityEngine.Object values and return bool.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub using the shared two-input invoker type. For two nulls, != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The (bool) cast selects the implicit operator because
        /// UnityEngine.Object defines a conversion to bool, and the cast makes its use explicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke with one operand after the leading null, then with the leading null alone on
            // the next line, gives the same two call shapes as in the comparison stubs.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Like the others, it uses only UnityEngine.Object, so the type in its name
        /// needs no using directive of its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // For two operands that both point to the same live object, the result would also be
            // true; here both are null.
            _ = instance == other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub whose body matches every other _op_Inequality method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the name below. It takes the same path as every _op_Implicit method:
        /// a null local, a discarded false, then the one-input invoker and both Invoke shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            // The constructor receives null here too, and the object is used only by the two calls
            // that follow.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two null UnityEngine.Object locals, a discarded true, then the two-input
        /// invoker and its two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            // The discard keeps the comparison as a statement without storing a value that nothing
            // reads.
            _ = instance == other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub matching the equality one above, with != giving false for the two null
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. Its single local and one-input invoker mirror every other _op_Implicit
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // The result is false for the null local, and it is discarded like every operator
            // result in this class.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The operator used is UnityEngine.Object's, which every Unity object type
        /// inherits.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // Both type arguments for the inputs are UnityEngine.Object, so this is the same
            // closed type as in the first equality stub.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. No statement depends on the comparison result, so its order relative to
        /// the invoker lines does not matter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub following the shared pattern: bool operator on a null local, then the
        /// one-input invoker and both Invoke shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // After the leading null, exactly one operand is passed, matching the single input
            // type argument.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. As in each _op_Equality method, two null locals are compared and the
        /// discarded result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // The invoker is created fresh in each stub; no field holds one, so nothing carries
            // over between calls.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Null != null is false, and that value is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The name is used as it stands, and the body is the same shared
        /// one-operand pattern on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // The conversion checks existence, not reference equality, so a destroyed but non-null
            // reference would also give false.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the same two-input invoker and the same pair of Invoke calls as the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // Constructed with null like every invoker here; the next two lines are its only uses.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; its only difference from the equality stub above is the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with the one-input invoker, the shape shared by every _op_Implicit
        /// method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passes through its cast unchanged, since the local is already declared
            // as UnityEngine.Object.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Comparing two nulls yields true, which is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // Three type arguments: two inputs of UnityEngine.Object and a bool result, matching
            // the == operator.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub built the same way as every other, giving false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The name is used as given, while the body only references
        /// UnityEngine.Object's bool conversion and the one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand call comes before the target-only call, the same order as in every
            // stub, though neither depends on the other.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Because both locals stay null, the comparison never touches a live
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // The same closed invoker type is built here as in every _op_Equality and
            // _op_Inequality stub.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. The discarded != result is false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The method name has no namespace prefix, unlike most here, but the body
        /// is the same UnityEngine.Object pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // Null converts to false, as in every other conversion stub.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub with two null operands; the discarded result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // Building the invoker with null leaves both Invoke calls below as references only,
            // because the body computes no result from them.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub paired with the equality stub above; the two share the same closed
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub following the one-operand pattern, with a discarded false from the null
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The cast on the argument does not change its type, which is UnityEngine.Object both
            // before and after.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The body never refers to the type in its name, only to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // The two-input invoker local has the same name and the same closed type as in each
            // comparison stub.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. != on two nulls gives false, discarded like every result here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. It references the bool operator and the one-input invoker with both
        /// Invoke shapes, as every _op_Implicit method does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null comes first and the null local comes second, so both arguments of
            // this call are null.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Both operands are null, so the discarded == result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // The invoker uses the same type arguments as in every comparison stub, so this line
            // adds no new generic instantiation.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub whose body is identical to the other _op_Inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub using the shared one-input pattern on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null; the next line repeats the call with the leading
            // null alone.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The comparison result, true for two nulls, is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // Same closed two-input type as in the first equality stub.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; null != null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The body, like all the others, works only on UnityEngine.Object and
        /// never on the type in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Implicit()
        {
            UnityEngine.Object instance = default;
            // The bool operator returns false for the null local, and the discard drops that
            // value.
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the shared two-input invoker and both Invoke shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance == other;
            // The invoker is built the same way as in every comparison stub, with a null
            // constructor argument.
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the last comparison in this class; two null locals give a discarded
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;
            _ = instance != other;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance, (UnityEngine.Object)other);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_2_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with no equality or inequality stub under the same name, unlike the
        /// names above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit()
        {
            UnityEngine.Object instance = default;
            _ = (bool)instance;
            var invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand call followed by the target-only call completes the same two Invoke
            // shapes as every other stub here.
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null, (UnityEngine.Object)instance);
            invoker_Unity_VisualScripting_StaticFunctionInvoker_1_UnityEngine_Object_Boolean.Invoke(null);
        }
    }
}
