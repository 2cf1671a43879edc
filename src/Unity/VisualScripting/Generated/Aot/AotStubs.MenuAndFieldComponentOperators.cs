/*
 * Holds parameterless static stubs marked with Preserve. Their bodies mention UnityEngine.Object's
 * implicit bool conversion, its == and != operators, and StaticFunctionInvoker closed over those
 * operator signatures, so an ahead-of-time build keeps those members and generic instantiations
 * instead of stripping them. The stubs come in groups of three per name prefix, one per operator,
 * except the last prefix, which has only the conversion stub. No stub shares state with another or
 * depends on another, so their order does not matter. Every operand is a null local and every
 * result is discarded, so what the bodies reference matters, not what they compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Reflection;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even when nothing
        /// calls it. The members and generic instantiations its body references are kept along with
        /// it.
        /// </summary>
        [Preserve]
        public static void PI_EnemyUpCamera_op_Implicit()
        {
            // Typed as UnityEngine.Object so the cast below binds to that class's user-defined
            // implicit bool operator. A null value is enough because only the reference to the
            // operator matters.
            UnityEngine.Object target = null;
            // Uses the conversion and discards the result. With target null, Unity's operator
            // yields false, which nothing reads.
            _ = (bool)target;
            // Names the closed type StaticFunctionInvoker<UnityEngine.Object, bool>, matching the
            // operator's one-argument, bool-returning shape. The (MethodInfo) cast gives the null
            // argument a type, so it can only bind to a constructor parameter of type MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Calls Invoke with a leading null and the operand, referencing the call shape that
            // takes an explicit argument for this instantiation.
            invoker.Invoke(null, target);
            // Calls Invoke with only the leading null so the shorter call shape is referenced as
            // well. What either call does at run time depends on StaticFunctionInvoker and is not
            // relied on here.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the equality operator, which takes two UnityEngine.Object operands and
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void PI_EnemyUpCamera_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, Unity's == returns true, and the value is discarded.
            _ = left == right;
            // Three type arguments mirror the operator signature: the two operand types first,
            // then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Passes both operands after the leading null, covering the two-argument call shape.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, sharing its invoker instantiation but
        /// referencing op_Inequality rather than op_Equality.
        /// </summary>
        [Preserve]
        public static void PI_EnemyUpCamera_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For two null operands != returns false, the negation of the == case traced above.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UVScrollForWaterfall implicit stub. Its body references only UnityEngine.Object, so it
        /// binds the same operator and the same StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; as the first stub.
        /// </summary>
        [Preserve]
        public static void PI_UVScrollForWaterfall_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UVScrollForWaterfall equality stub. Both operands are null, so the discarded comparison
        /// evaluates to true.
        /// </summary>
        [Preserve]
        public static void PI_UVScrollForWaterfall_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UVScrollForWaterfall inequality stub. With two null operands the discarded result is
        /// false.
        /// </summary>
        [Preserve]
        public static void PI_UVScrollForWaterfall_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightsInBattle implicit stub. The cast of a null UnityEngine.Object yields false, and
        /// the invoker is closed over one argument plus a bool result.
        /// </summary>
        [Preserve]
        public static void PI_LightsInBattle_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightsInBattle equality stub. The invoker's type arguments list the two operand types
        /// before the bool result, in the same order as the operator's parameters.
        /// </summary>
        [Preserve]
        public static void PI_LightsInBattle_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightsInBattle inequality stub. It references op_Inequality, so that operator is kept
        /// alongside op_Equality even though both share one invoker instantiation.
        /// </summary>
        [Preserve]
        public static void PI_LightsInBattle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupQuestManager implicit stub. Like every conversion stub here, it calls Invoke once
        /// with the operand and once with only the leading null.
        /// </summary>
        [Preserve]
        public static void PI_GroupQuestManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupQuestManager equality stub. Comparing null with null gives true, and the result is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void PI_GroupQuestManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupQuestManager inequality stub. The first Invoke passes null, left and right; the
        /// second passes only null.
        /// </summary>
        [Preserve]
        public static void PI_GroupQuestManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointForGroupQuest implicit stub. No state is created or kept, so calling it twice does
        /// the same work both times.
        /// </summary>
        [Preserve]
        public static void PI_PointForGroupQuest_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointForGroupQuest equality stub. UnityEngine.Object's == is bound, rather than plain
        /// reference equality, because both locals are declared with that static type.
        /// </summary>
        [Preserve]
        public static void PI_PointForGroupQuest_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointForGroupQuest inequality stub. Here null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void PI_PointForGroupQuest_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemShopSceneManager implicit stub. Declaring target as UnityEngine.Object rather than
        /// object is what lets the bool cast compile, since object has no such conversion.
        /// </summary>
        [Preserve]
        public static void PI_ItemShopSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemShopSceneManager equality stub. If the locals were declared as a class derived from
        /// UnityEngine.Object, overload resolution would still find the operator declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void PI_ItemShopSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemShopSceneManager inequality stub. Comparing null with null gives false.
        /// </summary>
        [Preserve]
        public static void PI_ItemShopSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemTargetSelectInBattleSceneManager implicit stub. It repeats the one-argument
        /// conversion and the invoker references.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemTargetSelectInBattleSceneManager equality stub. Two null operands give a result of
        /// true, which is discarded.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemTargetSelectInBattleSceneManager inequality stub. The discard lets the comparison
        /// stand as a statement, since a bare comparison is not a valid C# statement.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectInBattleSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemTargetSelectSceneManager implicit stub. The discard assignment is needed because a
        /// cast alone cannot stand as a statement either.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemTargetSelectSceneManager equality stub. Invoke receives the two operands as values,
        /// each null.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemTargetSelectSceneManager inequality stub. The result is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void PI_ItemTargetSelectSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KajiLevelDownSceneManager implicit stub. A null target converts to false.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelDownSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KajiLevelDownSceneManager equality stub. It uses the same three-type invoker as every
        /// equality and inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelDownSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KajiLevelDownSceneManager inequality stub. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelDownSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KajiLevelUpSceneManager implicit stub. A null target converts to false.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KajiLevelUpSceneManager equality stub. Here null == null gives true.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// KajiLevelUpSceneManager inequality stub. Here null != null gives false.
        /// </summary>
        [Preserve]
        public static void PI_KajiLevelUpSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LicenseSceneManager implicit stub. Each local is freshly null on every call, so the
        /// results never vary.
        /// </summary>
        [Preserve]
        public static void PI_LicenseSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LicenseSceneManager equality stub. The invoker is built inside the method and becomes
        /// unreachable once it returns.
        /// </summary>
        [Preserve]
        public static void PI_LicenseSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LicenseSceneManager inequality stub. It mirrors the equality stub line for line apart
        /// from the operator.
        /// </summary>
        [Preserve]
        public static void PI_LicenseSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenberInfoInMenu implicit stub, using the same one-argument pattern.
        /// </summary>
        [Preserve]
        public static void PI_MenberInfoInMenu_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenberInfoInMenu equality stub. The result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void PI_MenberInfoInMenu_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenberInfoInMenu inequality stub. The result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void PI_MenberInfoInMenu_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuSceneManager implicit stub. Preserve sits on each stub separately, so each one is
        /// kept on its own account.
        /// </summary>
        [Preserve]
        public static void PI_MenuSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuSceneManager equality stub. Two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void PI_MenuSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuSceneManager inequality stub. Two nulls are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void PI_MenuSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuWindow implicit stub, with the bool conversion and the one-argument invoker as in
        /// the stubs above.
        /// </summary>
        [Preserve]
        public static void PI_MenuWindow_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuWindow equality stub. A null-to-null comparison yields true.
        /// </summary>
        [Preserve]
        public static void PI_MenuWindow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MenuWindow inequality stub. A null-to-null comparison yields false.
        /// </summary>
        [Preserve]
        public static void PI_MenuWindow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NextGuide implicit stub. The conversion of null yields false.
        /// </summary>
        [Preserve]
        public static void PI_NextGuide_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NextGuide equality stub. It uses the two-operand invoker, and the result is true for
        /// nulls.
        /// </summary>
        [Preserve]
        public static void PI_NextGuide_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NextGuide inequality stub. It uses the two-operand invoker, and the result is false for
        /// nulls.
        /// </summary>
        [Preserve]
        public static void PI_NextGuide_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PartyMemberSelectSceneManager implicit stub, referencing the conversion and its invoker.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PartyMemberSelectSceneManager equality stub. The discarded result is true.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PartyMemberSelectSceneManager inequality stub. The discarded result is false.
        /// </summary>
        [Preserve]
        public static void PI_PartyMemberSelectSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SaveLoadSceneManager implicit stub. A null target gives false.
        /// </summary>
        [Preserve]
        public static void PI_SaveLoadSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SaveLoadSceneManager equality stub. Two null operands give true.
        /// </summary>
        [Preserve]
        public static void PI_SaveLoadSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SaveLoadSceneManager inequality stub. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void PI_SaveLoadSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UsingItemInBattleSceneManager implicit stub, using the same one-argument references.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UsingItemInBattleSceneManager equality stub. The comparison of nulls is true and unused.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UsingItemInBattleSceneManager inequality stub. The comparison of nulls is false and
        /// unused.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemInBattleSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UsingItemSceneManager implicit stub. The conversion result is false for null.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UsingItemSceneManager equality stub. Both Invoke call shapes are referenced.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UsingItemSceneManager inequality stub. Both Invoke call shapes are referenced.
        /// </summary>
        [Preserve]
        public static void PI_UsingItemSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FieldEncounterInformation implicit stub, the last in this class and the only prefix here
        /// with no equality or inequality stub beside it.
        /// </summary>
        [Preserve]
        public static void PI_FieldEncounterInformation_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
    }
}
