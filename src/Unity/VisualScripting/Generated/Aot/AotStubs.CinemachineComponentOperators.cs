/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable once for
 * each listed Cinemachine type, together with the StaticFunctionInvoker instantiations that wrap
 * them. Each [Preserve] method types its locals as UnityEngine.Object, so every operator
 * expression binds to that base class's operators even though the values come from default of a
 * Cinemachine type. Each method then builds an invoker whose type arguments match the operator's
 * signature and references two of its Invoke overloads. The methods share no state and need no
 * call order, and each discards every result it computes.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.Audio;
using DG.Tweening;
using TMPro;
using UnityEngine.AddressableAssets;
using Cinemachine;
using Cinemachine.PostFX;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.VFX;
using UnityEngine.UIElements;
using System.Reflection;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// Preserve keeps this method, and what its body references, through Unity's managed code
/// stripping. Only the != stub appears for Cinemachine3rdPersonFollow; no == or bool-conversion
/// stub for that type follows in this class.
/// </summary>
[Preserve]
public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() 
{
// The default of any class type is null, so both locals are null. Because they are typed
// UnityEngine.Object, the != below binds to the operator UnityEngine.Object declares, whichever
// Cinemachine type supplied the default.
UnityEngine.Object Cinemachine_Cinemachine3rdPersonFollow_arg0 = default(Cinemachine.Cinemachine3rdPersonFollow);
UnityEngine.Object Cinemachine_Cinemachine3rdPersonFollow_arg1 = default(Cinemachine.Cinemachine3rdPersonFollow);
// Worked case: both operands are null, so UnityEngine.Object's != gives false. The discard turns
// the comparison into a statement, and the operator call is still compiled into the method body.
_ = Cinemachine_Cinemachine3rdPersonFollow_arg0 != Cinemachine_Cinemachine3rdPersonFollow_arg1;
// A closed StaticFunctionInvoker with two UnityEngine.Object parameters and a bool result gives an
// ahead-of-time compiler a concrete instantiation to emit. The MethodInfo handed to the
// constructor is default, which for a class is null.
var Cinemachine_Cinemachine3rdPersonFollow_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
// Null is passed as the target, which fits a static operator, followed by one value per parameter.
// This references the two-argument Invoke overload of this instantiation.
Cinemachine_Cinemachine3rdPersonFollow_o0.Invoke(null, Cinemachine_Cinemachine3rdPersonFollow_arg0, Cinemachine_Cinemachine3rdPersonFollow_arg1);
// Passing only the target references the target-only Invoke overload as well, so this
// instantiation keeps both overloads named here.
Cinemachine_Cinemachine3rdPersonFollow_o0.Invoke(null);
}
/// <summary>
/// Covers the bool conversion for CinemachineBasicMultiChannelPerlin. It uses the same steps as the
/// inequality stub above, but with a single operand and a one-parameter invoker.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineBasicMultiChannelPerlin_arg0 = default(Cinemachine.CinemachineBasicMultiChannelPerlin);
// The cast invokes UnityEngine.Object's implicit bool conversion, which is true only for an object
// that exists. Here arg0 is null, so the value is false.
_ = (bool)Cinemachine_CinemachineBasicMultiChannelPerlin_arg0;
// One UnityEngine.Object parameter and a bool result mirror the conversion's signature. This
// differs from the two-parameter invoker used for == and !=.
var Cinemachine_CinemachineBasicMultiChannelPerlin_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
// A null target plus the one operand references the single-argument Invoke overload of this
// instantiation.
Cinemachine_CinemachineBasicMultiChannelPerlin_o0.Invoke(null, Cinemachine_CinemachineBasicMultiChannelPerlin_arg0);
// As in every stub here, the target-only overload is referenced next, so both overloads of the
// one-parameter instantiation are named.
Cinemachine_CinemachineBasicMultiChannelPerlin_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineBasicMultiChannelPerlin. It pairs with the op_Implicit and
/// op_Inequality stubs around it, one method per operator.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineBasicMultiChannelPerlin_arg0 = default(Cinemachine.CinemachineBasicMultiChannelPerlin);
UnityEngine.Object Cinemachine_CinemachineBasicMultiChannelPerlin_arg1 = default(Cinemachine.CinemachineBasicMultiChannelPerlin);
// With both sides null, UnityEngine.Object's == returns true, the opposite of the != result traced
// in the first stub.
_ = Cinemachine_CinemachineBasicMultiChannelPerlin_arg0 == Cinemachine_CinemachineBasicMultiChannelPerlin_arg1;
// This is the same closed invoker type as in the != stubs. Each method still builds its own
// instance, because no field holds one.
var Cinemachine_CinemachineBasicMultiChannelPerlin_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineBasicMultiChannelPerlin_o0.Invoke(null, Cinemachine_CinemachineBasicMultiChannelPerlin_arg0, Cinemachine_CinemachineBasicMultiChannelPerlin_arg1);
Cinemachine_CinemachineBasicMultiChannelPerlin_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineBasicMultiChannelPerlin. Its body matches the
/// Cinemachine3rdPersonFollow one line for line; only the type inside default(...) differs.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineBasicMultiChannelPerlin_arg0 = default(Cinemachine.CinemachineBasicMultiChannelPerlin);
UnityEngine.Object Cinemachine_CinemachineBasicMultiChannelPerlin_arg1 = default(Cinemachine.CinemachineBasicMultiChannelPerlin);
_ = Cinemachine_CinemachineBasicMultiChannelPerlin_arg0 != Cinemachine_CinemachineBasicMultiChannelPerlin_arg1;
var Cinemachine_CinemachineBasicMultiChannelPerlin_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineBasicMultiChannelPerlin_o0.Invoke(null, Cinemachine_CinemachineBasicMultiChannelPerlin_arg0, Cinemachine_CinemachineBasicMultiChannelPerlin_arg1);
Cinemachine_CinemachineBasicMultiChannelPerlin_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineComposer. It holds a null operand and a cast that yields
/// false, then builds a one-parameter invoker whose two Invoke overloads are referenced.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineComposer_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineComposer_arg0 = default(Cinemachine.CinemachineComposer);
// Because arg0 is declared as UnityEngine.Object, this cast resolves to the base class's
// conversion operator, not to anything on CinemachineComposer.
_ = (bool)Cinemachine_CinemachineComposer_arg0;
var Cinemachine_CinemachineComposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineComposer_o0.Invoke(null, Cinemachine_CinemachineComposer_arg0);
Cinemachine_CinemachineComposer_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineComposer. Tracing null == null through UnityEngine.Object's
/// operator gives true, and the result is dropped.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineComposer_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineComposer_arg0 = default(Cinemachine.CinemachineComposer);
UnityEngine.Object Cinemachine_CinemachineComposer_arg1 = default(Cinemachine.CinemachineComposer);
_ = Cinemachine_CinemachineComposer_arg0 == Cinemachine_CinemachineComposer_arg1;
// Any edit to these type arguments must keep them aligned with the operator's signature: two
// UnityEngine.Object parameters, then the bool result last.
var Cinemachine_CinemachineComposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineComposer_o0.Invoke(null, Cinemachine_CinemachineComposer_arg0, Cinemachine_CinemachineComposer_arg1);
Cinemachine_CinemachineComposer_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineComposer. Both defaults are null, so != evaluates to false before
/// the invoker lines reference the two-parameter overloads.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineComposer_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineComposer_arg0 = default(Cinemachine.CinemachineComposer);
UnityEngine.Object Cinemachine_CinemachineComposer_arg1 = default(Cinemachine.CinemachineComposer);
_ = Cinemachine_CinemachineComposer_arg0 != Cinemachine_CinemachineComposer_arg1;
var Cinemachine_CinemachineComposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineComposer_o0.Invoke(null, Cinemachine_CinemachineComposer_arg0, Cinemachine_CinemachineComposer_arg1);
Cinemachine_CinemachineComposer_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineFramingTransposer. Adding a stub for another type means
/// copying the three methods for one type and changing only the type inside default(...) and the
/// names.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineFramingTransposer_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineFramingTransposer_arg0 = default(Cinemachine.CinemachineFramingTransposer);
_ = (bool)Cinemachine_CinemachineFramingTransposer_arg0;
var Cinemachine_CinemachineFramingTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineFramingTransposer_o0.Invoke(null, Cinemachine_CinemachineFramingTransposer_arg0);
Cinemachine_CinemachineFramingTransposer_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineFramingTransposer. The two locals are separate nulls, not the same
/// variable, so the expression is a genuine two-operand == on UnityEngine.Object.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineFramingTransposer_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineFramingTransposer_arg0 = default(Cinemachine.CinemachineFramingTransposer);
UnityEngine.Object Cinemachine_CinemachineFramingTransposer_arg1 = default(Cinemachine.CinemachineFramingTransposer);
_ = Cinemachine_CinemachineFramingTransposer_arg0 == Cinemachine_CinemachineFramingTransposer_arg1;
var Cinemachine_CinemachineFramingTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
// The two-argument overload is referenced with the same pair of nulls that the == above compared.
Cinemachine_CinemachineFramingTransposer_o0.Invoke(null, Cinemachine_CinemachineFramingTransposer_arg0, Cinemachine_CinemachineFramingTransposer_arg1);
Cinemachine_CinemachineFramingTransposer_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineFramingTransposer, which closes that type's trio. The != on two
/// nulls traces to false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineFramingTransposer_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineFramingTransposer_arg0 = default(Cinemachine.CinemachineFramingTransposer);
UnityEngine.Object Cinemachine_CinemachineFramingTransposer_arg1 = default(Cinemachine.CinemachineFramingTransposer);
_ = Cinemachine_CinemachineFramingTransposer_arg0 != Cinemachine_CinemachineFramingTransposer_arg1;
var Cinemachine_CinemachineFramingTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineFramingTransposer_o0.Invoke(null, Cinemachine_CinemachineFramingTransposer_arg0, Cinemachine_CinemachineFramingTransposer_arg1);
Cinemachine_CinemachineFramingTransposer_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineGroupComposer. A null operand makes the cast false, and the
/// invoker takes one UnityEngine.Object and returns bool.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineGroupComposer_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineGroupComposer_arg0 = default(Cinemachine.CinemachineGroupComposer);
_ = (bool)Cinemachine_CinemachineGroupComposer_arg0;
var Cinemachine_CinemachineGroupComposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineGroupComposer_o0.Invoke(null, Cinemachine_CinemachineGroupComposer_arg0);
Cinemachine_CinemachineGroupComposer_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineGroupComposer. The result of == on two nulls, true, is discarded
/// like every other result in this class.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineGroupComposer_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineGroupComposer_arg0 = default(Cinemachine.CinemachineGroupComposer);
UnityEngine.Object Cinemachine_CinemachineGroupComposer_arg1 = default(Cinemachine.CinemachineGroupComposer);
_ = Cinemachine_CinemachineGroupComposer_arg0 == Cinemachine_CinemachineGroupComposer_arg1;
var Cinemachine_CinemachineGroupComposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
// The invoker's first Invoke argument is the target, not an operand. The operands follow it in
// parameter order.
Cinemachine_CinemachineGroupComposer_o0.Invoke(null, Cinemachine_CinemachineGroupComposer_arg0, Cinemachine_CinemachineGroupComposer_arg1);
Cinemachine_CinemachineGroupComposer_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineGroupComposer. Removing the final Invoke(null) line would leave
/// the target-only overload unreferenced by this method.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineGroupComposer_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineGroupComposer_arg0 = default(Cinemachine.CinemachineGroupComposer);
UnityEngine.Object Cinemachine_CinemachineGroupComposer_arg1 = default(Cinemachine.CinemachineGroupComposer);
_ = Cinemachine_CinemachineGroupComposer_arg0 != Cinemachine_CinemachineGroupComposer_arg1;
var Cinemachine_CinemachineGroupComposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineGroupComposer_o0.Invoke(null, Cinemachine_CinemachineGroupComposer_arg0, Cinemachine_CinemachineGroupComposer_arg1);
Cinemachine_CinemachineGroupComposer_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineHardLockToTarget. The cast on its null operand yields false
/// through UnityEngine.Object's conversion.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineHardLockToTarget_arg0 = default(Cinemachine.CinemachineHardLockToTarget);
_ = (bool)Cinemachine_CinemachineHardLockToTarget_arg0;
var Cinemachine_CinemachineHardLockToTarget_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineHardLockToTarget_o0.Invoke(null, Cinemachine_CinemachineHardLockToTarget_arg0);
Cinemachine_CinemachineHardLockToTarget_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineHardLockToTarget. It binds to UnityEngine.Object's == because both
/// locals carry that static type.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineHardLockToTarget_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineHardLockToTarget_arg0 = default(Cinemachine.CinemachineHardLockToTarget);
UnityEngine.Object Cinemachine_CinemachineHardLockToTarget_arg1 = default(Cinemachine.CinemachineHardLockToTarget);
_ = Cinemachine_CinemachineHardLockToTarget_arg0 == Cinemachine_CinemachineHardLockToTarget_arg1;
var Cinemachine_CinemachineHardLockToTarget_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineHardLockToTarget_o0.Invoke(null, Cinemachine_CinemachineHardLockToTarget_arg0, Cinemachine_CinemachineHardLockToTarget_arg1);
Cinemachine_CinemachineHardLockToTarget_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineHardLockToTarget. The same null pair gives false for != here and
/// true for == in the method above.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineHardLockToTarget_arg0 = default(Cinemachine.CinemachineHardLockToTarget);
UnityEngine.Object Cinemachine_CinemachineHardLockToTarget_arg1 = default(Cinemachine.CinemachineHardLockToTarget);
_ = Cinemachine_CinemachineHardLockToTarget_arg0 != Cinemachine_CinemachineHardLockToTarget_arg1;
var Cinemachine_CinemachineHardLockToTarget_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineHardLockToTarget_o0.Invoke(null, Cinemachine_CinemachineHardLockToTarget_arg0, Cinemachine_CinemachineHardLockToTarget_arg1);
Cinemachine_CinemachineHardLockToTarget_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineHardLookAt. It keeps the same order as the others: operand,
/// cast, invoker construction, then the single-argument and target-only Invoke calls.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineHardLookAt_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineHardLookAt_arg0 = default(Cinemachine.CinemachineHardLookAt);
_ = (bool)Cinemachine_CinemachineHardLookAt_arg0;
var Cinemachine_CinemachineHardLookAt_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineHardLookAt_o0.Invoke(null, Cinemachine_CinemachineHardLookAt_arg0);
Cinemachine_CinemachineHardLookAt_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineHardLookAt. The comparison and the invoker calls work on the same
/// two null locals.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineHardLookAt_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineHardLookAt_arg0 = default(Cinemachine.CinemachineHardLookAt);
UnityEngine.Object Cinemachine_CinemachineHardLookAt_arg1 = default(Cinemachine.CinemachineHardLookAt);
_ = Cinemachine_CinemachineHardLookAt_arg0 == Cinemachine_CinemachineHardLookAt_arg1;
var Cinemachine_CinemachineHardLookAt_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineHardLookAt_o0.Invoke(null, Cinemachine_CinemachineHardLookAt_arg0, Cinemachine_CinemachineHardLookAt_arg1);
Cinemachine_CinemachineHardLookAt_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineHardLookAt, with two null UnityEngine.Object operands and a
/// discarded false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineHardLookAt_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineHardLookAt_arg0 = default(Cinemachine.CinemachineHardLookAt);
UnityEngine.Object Cinemachine_CinemachineHardLookAt_arg1 = default(Cinemachine.CinemachineHardLookAt);
_ = Cinemachine_CinemachineHardLookAt_arg0 != Cinemachine_CinemachineHardLookAt_arg1;
var Cinemachine_CinemachineHardLookAt_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineHardLookAt_o0.Invoke(null, Cinemachine_CinemachineHardLookAt_arg0, Cinemachine_CinemachineHardLookAt_arg1);
Cinemachine_CinemachineHardLookAt_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineOrbitalTransposer. Its invoker instantiation is
/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, the same closed type every op_Implicit
/// stub builds.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineOrbitalTransposer_arg0 = default(Cinemachine.CinemachineOrbitalTransposer);
_ = (bool)Cinemachine_CinemachineOrbitalTransposer_arg0;
var Cinemachine_CinemachineOrbitalTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineOrbitalTransposer_o0.Invoke(null, Cinemachine_CinemachineOrbitalTransposer_arg0);
Cinemachine_CinemachineOrbitalTransposer_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineOrbitalTransposer. null == null gives true and is dropped.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineOrbitalTransposer_arg0 = default(Cinemachine.CinemachineOrbitalTransposer);
UnityEngine.Object Cinemachine_CinemachineOrbitalTransposer_arg1 = default(Cinemachine.CinemachineOrbitalTransposer);
_ = Cinemachine_CinemachineOrbitalTransposer_arg0 == Cinemachine_CinemachineOrbitalTransposer_arg1;
var Cinemachine_CinemachineOrbitalTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineOrbitalTransposer_o0.Invoke(null, Cinemachine_CinemachineOrbitalTransposer_arg0, Cinemachine_CinemachineOrbitalTransposer_arg1);
Cinemachine_CinemachineOrbitalTransposer_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineOrbitalTransposer. null != null gives false and is dropped.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineOrbitalTransposer_arg0 = default(Cinemachine.CinemachineOrbitalTransposer);
UnityEngine.Object Cinemachine_CinemachineOrbitalTransposer_arg1 = default(Cinemachine.CinemachineOrbitalTransposer);
_ = Cinemachine_CinemachineOrbitalTransposer_arg0 != Cinemachine_CinemachineOrbitalTransposer_arg1;
var Cinemachine_CinemachineOrbitalTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineOrbitalTransposer_o0.Invoke(null, Cinemachine_CinemachineOrbitalTransposer_arg0, Cinemachine_CinemachineOrbitalTransposer_arg1);
Cinemachine_CinemachineOrbitalTransposer_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachinePOV. The default operand is null, so the conversion result
/// is false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachinePOV_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachinePOV_arg0 = default(Cinemachine.CinemachinePOV);
_ = (bool)Cinemachine_CinemachinePOV_arg0;
var Cinemachine_CinemachinePOV_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachinePOV_o0.Invoke(null, Cinemachine_CinemachinePOV_arg0);
Cinemachine_CinemachinePOV_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachinePOV. The locals are typed as the base class, so the operator chosen
/// does not depend on CinemachinePOV.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachinePOV_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachinePOV_arg0 = default(Cinemachine.CinemachinePOV);
UnityEngine.Object Cinemachine_CinemachinePOV_arg1 = default(Cinemachine.CinemachinePOV);
_ = Cinemachine_CinemachinePOV_arg0 == Cinemachine_CinemachinePOV_arg1;
var Cinemachine_CinemachinePOV_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachinePOV_o0.Invoke(null, Cinemachine_CinemachinePOV_arg0, Cinemachine_CinemachinePOV_arg1);
Cinemachine_CinemachinePOV_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachinePOV. The invoker takes two UnityEngine.Object parameters and
/// returns bool, matching the != operator.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachinePOV_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachinePOV_arg0 = default(Cinemachine.CinemachinePOV);
UnityEngine.Object Cinemachine_CinemachinePOV_arg1 = default(Cinemachine.CinemachinePOV);
_ = Cinemachine_CinemachinePOV_arg0 != Cinemachine_CinemachinePOV_arg1;
var Cinemachine_CinemachinePOV_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachinePOV_o0.Invoke(null, Cinemachine_CinemachinePOV_arg0, Cinemachine_CinemachinePOV_arg1);
Cinemachine_CinemachinePOV_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineSameAsFollowTarget. The null operand gives false, and both
/// one-parameter Invoke overloads are referenced.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineSameAsFollowTarget_arg0 = default(Cinemachine.CinemachineSameAsFollowTarget);
_ = (bool)Cinemachine_CinemachineSameAsFollowTarget_arg0;
var Cinemachine_CinemachineSameAsFollowTarget_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineSameAsFollowTarget_o0.Invoke(null, Cinemachine_CinemachineSameAsFollowTarget_arg0);
Cinemachine_CinemachineSameAsFollowTarget_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineSameAsFollowTarget, with == on two nulls traced to true.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineSameAsFollowTarget_arg0 = default(Cinemachine.CinemachineSameAsFollowTarget);
UnityEngine.Object Cinemachine_CinemachineSameAsFollowTarget_arg1 = default(Cinemachine.CinemachineSameAsFollowTarget);
_ = Cinemachine_CinemachineSameAsFollowTarget_arg0 == Cinemachine_CinemachineSameAsFollowTarget_arg1;
var Cinemachine_CinemachineSameAsFollowTarget_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineSameAsFollowTarget_o0.Invoke(null, Cinemachine_CinemachineSameAsFollowTarget_arg0, Cinemachine_CinemachineSameAsFollowTarget_arg1);
Cinemachine_CinemachineSameAsFollowTarget_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineSameAsFollowTarget, with != on two nulls traced to false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineSameAsFollowTarget_arg0 = default(Cinemachine.CinemachineSameAsFollowTarget);
UnityEngine.Object Cinemachine_CinemachineSameAsFollowTarget_arg1 = default(Cinemachine.CinemachineSameAsFollowTarget);
_ = Cinemachine_CinemachineSameAsFollowTarget_arg0 != Cinemachine_CinemachineSameAsFollowTarget_arg1;
var Cinemachine_CinemachineSameAsFollowTarget_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineSameAsFollowTarget_o0.Invoke(null, Cinemachine_CinemachineSameAsFollowTarget_arg0, Cinemachine_CinemachineSameAsFollowTarget_arg1);
Cinemachine_CinemachineSameAsFollowTarget_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineTrackedDolly. The cast goes through UnityEngine.Object's
/// implicit bool operator, which is false for null.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineTrackedDolly_arg0 = default(Cinemachine.CinemachineTrackedDolly);
_ = (bool)Cinemachine_CinemachineTrackedDolly_arg0;
var Cinemachine_CinemachineTrackedDolly_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineTrackedDolly_o0.Invoke(null, Cinemachine_CinemachineTrackedDolly_arg0);
Cinemachine_CinemachineTrackedDolly_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineTrackedDolly. Each stub constructs a fresh local invoker, so
/// nothing carries over between calls.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineTrackedDolly_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineTrackedDolly_arg0 = default(Cinemachine.CinemachineTrackedDolly);
UnityEngine.Object Cinemachine_CinemachineTrackedDolly_arg1 = default(Cinemachine.CinemachineTrackedDolly);
_ = Cinemachine_CinemachineTrackedDolly_arg0 == Cinemachine_CinemachineTrackedDolly_arg1;
var Cinemachine_CinemachineTrackedDolly_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineTrackedDolly_o0.Invoke(null, Cinemachine_CinemachineTrackedDolly_arg0, Cinemachine_CinemachineTrackedDolly_arg1);
Cinemachine_CinemachineTrackedDolly_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineTrackedDolly. Its body differs from the equality stub only in
/// using != for ==.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineTrackedDolly_arg0 = default(Cinemachine.CinemachineTrackedDolly);
UnityEngine.Object Cinemachine_CinemachineTrackedDolly_arg1 = default(Cinemachine.CinemachineTrackedDolly);
_ = Cinemachine_CinemachineTrackedDolly_arg0 != Cinemachine_CinemachineTrackedDolly_arg1;
var Cinemachine_CinemachineTrackedDolly_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineTrackedDolly_o0.Invoke(null, Cinemachine_CinemachineTrackedDolly_arg0, Cinemachine_CinemachineTrackedDolly_arg1);
Cinemachine_CinemachineTrackedDolly_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineTransposer, taking one null operand to a discarded false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineTransposer_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineTransposer_arg0 = default(Cinemachine.CinemachineTransposer);
_ = (bool)Cinemachine_CinemachineTransposer_arg0;
var Cinemachine_CinemachineTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineTransposer_o0.Invoke(null, Cinemachine_CinemachineTransposer_arg0);
Cinemachine_CinemachineTransposer_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineTransposer, comparing two null UnityEngine.Object locals with ==.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineTransposer_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineTransposer_arg0 = default(Cinemachine.CinemachineTransposer);
UnityEngine.Object Cinemachine_CinemachineTransposer_arg1 = default(Cinemachine.CinemachineTransposer);
_ = Cinemachine_CinemachineTransposer_arg0 == Cinemachine_CinemachineTransposer_arg1;
var Cinemachine_CinemachineTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineTransposer_o0.Invoke(null, Cinemachine_CinemachineTransposer_arg0, Cinemachine_CinemachineTransposer_arg1);
Cinemachine_CinemachineTransposer_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineTransposer, comparing the same null pair with !=.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineTransposer_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineTransposer_arg0 = default(Cinemachine.CinemachineTransposer);
UnityEngine.Object Cinemachine_CinemachineTransposer_arg1 = default(Cinemachine.CinemachineTransposer);
_ = Cinemachine_CinemachineTransposer_arg0 != Cinemachine_CinemachineTransposer_arg1;
var Cinemachine_CinemachineTransposer_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineTransposer_o0.Invoke(null, Cinemachine_CinemachineTransposer_arg0, Cinemachine_CinemachineTransposer_arg1);
Cinemachine_CinemachineTransposer_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineBlenderSettings. The default still only has to convert to
/// UnityEngine.Object, which is all the local's declared type requires.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineBlenderSettings_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineBlenderSettings_arg0 = default(Cinemachine.CinemachineBlenderSettings);
_ = (bool)Cinemachine_CinemachineBlenderSettings_arg0;
var Cinemachine_CinemachineBlenderSettings_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineBlenderSettings_o0.Invoke(null, Cinemachine_CinemachineBlenderSettings_arg0);
Cinemachine_CinemachineBlenderSettings_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineBlenderSettings. Null on both sides makes UnityEngine.Object's ==
/// return true.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineBlenderSettings_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineBlenderSettings_arg0 = default(Cinemachine.CinemachineBlenderSettings);
UnityEngine.Object Cinemachine_CinemachineBlenderSettings_arg1 = default(Cinemachine.CinemachineBlenderSettings);
_ = Cinemachine_CinemachineBlenderSettings_arg0 == Cinemachine_CinemachineBlenderSettings_arg1;
var Cinemachine_CinemachineBlenderSettings_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineBlenderSettings_o0.Invoke(null, Cinemachine_CinemachineBlenderSettings_arg0, Cinemachine_CinemachineBlenderSettings_arg1);
Cinemachine_CinemachineBlenderSettings_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineBlenderSettings. Null on both sides makes != return false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineBlenderSettings_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineBlenderSettings_arg0 = default(Cinemachine.CinemachineBlenderSettings);
UnityEngine.Object Cinemachine_CinemachineBlenderSettings_arg1 = default(Cinemachine.CinemachineBlenderSettings);
_ = Cinemachine_CinemachineBlenderSettings_arg0 != Cinemachine_CinemachineBlenderSettings_arg1;
var Cinemachine_CinemachineBlenderSettings_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineBlenderSettings_o0.Invoke(null, Cinemachine_CinemachineBlenderSettings_arg0, Cinemachine_CinemachineBlenderSettings_arg1);
Cinemachine_CinemachineBlenderSettings_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineComponentBase. The pattern holds whether the named type is a
/// base or a concrete type, since only its default, null, is used.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineComponentBase_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineComponentBase_arg0 = default(Cinemachine.CinemachineComponentBase);
_ = (bool)Cinemachine_CinemachineComponentBase_arg0;
var Cinemachine_CinemachineComponentBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineComponentBase_o0.Invoke(null, Cinemachine_CinemachineComponentBase_arg0);
Cinemachine_CinemachineComponentBase_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineComponentBase, following the same steps as every == stub above.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineComponentBase_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineComponentBase_arg0 = default(Cinemachine.CinemachineComponentBase);
UnityEngine.Object Cinemachine_CinemachineComponentBase_arg1 = default(Cinemachine.CinemachineComponentBase);
_ = Cinemachine_CinemachineComponentBase_arg0 == Cinemachine_CinemachineComponentBase_arg1;
var Cinemachine_CinemachineComponentBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineComponentBase_o0.Invoke(null, Cinemachine_CinemachineComponentBase_arg0, Cinemachine_CinemachineComponentBase_arg1);
Cinemachine_CinemachineComponentBase_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineComponentBase, following the same steps as every != stub above.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineComponentBase_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineComponentBase_arg0 = default(Cinemachine.CinemachineComponentBase);
UnityEngine.Object Cinemachine_CinemachineComponentBase_arg1 = default(Cinemachine.CinemachineComponentBase);
_ = Cinemachine_CinemachineComponentBase_arg0 != Cinemachine_CinemachineComponentBase_arg1;
var Cinemachine_CinemachineComponentBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineComponentBase_o0.Invoke(null, Cinemachine_CinemachineComponentBase_arg0, Cinemachine_CinemachineComponentBase_arg1);
Cinemachine_CinemachineComponentBase_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineExtension. The cast on null yields false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineExtension_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineExtension_arg0 = default(Cinemachine.CinemachineExtension);
_ = (bool)Cinemachine_CinemachineExtension_arg0;
var Cinemachine_CinemachineExtension_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineExtension_o0.Invoke(null, Cinemachine_CinemachineExtension_arg0);
Cinemachine_CinemachineExtension_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineExtension, with two null operands and a discarded true.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineExtension_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineExtension_arg0 = default(Cinemachine.CinemachineExtension);
UnityEngine.Object Cinemachine_CinemachineExtension_arg1 = default(Cinemachine.CinemachineExtension);
_ = Cinemachine_CinemachineExtension_arg0 == Cinemachine_CinemachineExtension_arg1;
var Cinemachine_CinemachineExtension_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineExtension_o0.Invoke(null, Cinemachine_CinemachineExtension_arg0, Cinemachine_CinemachineExtension_arg1);
Cinemachine_CinemachineExtension_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineExtension, with two null operands and a discarded false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineExtension_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineExtension_arg0 = default(Cinemachine.CinemachineExtension);
UnityEngine.Object Cinemachine_CinemachineExtension_arg1 = default(Cinemachine.CinemachineExtension);
_ = Cinemachine_CinemachineExtension_arg0 != Cinemachine_CinemachineExtension_arg1;
var Cinemachine_CinemachineExtension_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineExtension_o0.Invoke(null, Cinemachine_CinemachineExtension_arg0, Cinemachine_CinemachineExtension_arg1);
Cinemachine_CinemachineExtension_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachinePathBase. A null operand goes through the one-parameter
/// invoker's two overloads.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachinePathBase_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachinePathBase_arg0 = default(Cinemachine.CinemachinePathBase);
_ = (bool)Cinemachine_CinemachinePathBase_arg0;
var Cinemachine_CinemachinePathBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachinePathBase_o0.Invoke(null, Cinemachine_CinemachinePathBase_arg0);
Cinemachine_CinemachinePathBase_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachinePathBase. The == binds to UnityEngine.Object through the locals'
/// declared type.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachinePathBase_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachinePathBase_arg0 = default(Cinemachine.CinemachinePathBase);
UnityEngine.Object Cinemachine_CinemachinePathBase_arg1 = default(Cinemachine.CinemachinePathBase);
_ = Cinemachine_CinemachinePathBase_arg0 == Cinemachine_CinemachinePathBase_arg1;
var Cinemachine_CinemachinePathBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachinePathBase_o0.Invoke(null, Cinemachine_CinemachinePathBase_arg0, Cinemachine_CinemachinePathBase_arg1);
Cinemachine_CinemachinePathBase_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachinePathBase. The != binds to UnityEngine.Object the same way.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachinePathBase_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachinePathBase_arg0 = default(Cinemachine.CinemachinePathBase);
UnityEngine.Object Cinemachine_CinemachinePathBase_arg1 = default(Cinemachine.CinemachinePathBase);
_ = Cinemachine_CinemachinePathBase_arg0 != Cinemachine_CinemachinePathBase_arg1;
var Cinemachine_CinemachinePathBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachinePathBase_o0.Invoke(null, Cinemachine_CinemachinePathBase_arg0, Cinemachine_CinemachinePathBase_arg1);
Cinemachine_CinemachinePathBase_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineVirtualCameraBase, whose null operand converts to false.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineVirtualCameraBase_arg0 = default(Cinemachine.CinemachineVirtualCameraBase);
_ = (bool)Cinemachine_CinemachineVirtualCameraBase_arg0;
var Cinemachine_CinemachineVirtualCameraBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineVirtualCameraBase_o0.Invoke(null, Cinemachine_CinemachineVirtualCameraBase_arg0);
Cinemachine_CinemachineVirtualCameraBase_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineVirtualCameraBase. The invoker's type arguments line up with == on
/// two UnityEngine.Object values returning bool.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineVirtualCameraBase_arg0 = default(Cinemachine.CinemachineVirtualCameraBase);
UnityEngine.Object Cinemachine_CinemachineVirtualCameraBase_arg1 = default(Cinemachine.CinemachineVirtualCameraBase);
_ = Cinemachine_CinemachineVirtualCameraBase_arg0 == Cinemachine_CinemachineVirtualCameraBase_arg1;
var Cinemachine_CinemachineVirtualCameraBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineVirtualCameraBase_o0.Invoke(null, Cinemachine_CinemachineVirtualCameraBase_arg0, Cinemachine_CinemachineVirtualCameraBase_arg1);
Cinemachine_CinemachineVirtualCameraBase_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for CinemachineVirtualCameraBase, which has the same invoker shape as the
/// equality stub above it.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality() 
{
UnityEngine.Object Cinemachine_CinemachineVirtualCameraBase_arg0 = default(Cinemachine.CinemachineVirtualCameraBase);
UnityEngine.Object Cinemachine_CinemachineVirtualCameraBase_arg1 = default(Cinemachine.CinemachineVirtualCameraBase);
_ = Cinemachine_CinemachineVirtualCameraBase_arg0 != Cinemachine_CinemachineVirtualCameraBase_arg1;
var Cinemachine_CinemachineVirtualCameraBase_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineVirtualCameraBase_o0.Invoke(null, Cinemachine_CinemachineVirtualCameraBase_arg0, Cinemachine_CinemachineVirtualCameraBase_arg1);
Cinemachine_CinemachineVirtualCameraBase_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for NoiseSettings. Unlike most types listed here, it has no Cinemachine
/// prefix on the type name, yet the body is identical.
/// </summary>
[Preserve]
public static void Cinemachine_NoiseSettings_op_Implicit() 
{
UnityEngine.Object Cinemachine_NoiseSettings_arg0 = default(Cinemachine.NoiseSettings);
_ = (bool)Cinemachine_NoiseSettings_arg0;
var Cinemachine_NoiseSettings_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_NoiseSettings_o0.Invoke(null, Cinemachine_NoiseSettings_arg0);
Cinemachine_NoiseSettings_o0.Invoke(null);
}
/// <summary>
/// Equality stub for NoiseSettings, with null == null traced to true.
/// </summary>
[Preserve]
public static void Cinemachine_NoiseSettings_op_Equality() 
{
UnityEngine.Object Cinemachine_NoiseSettings_arg0 = default(Cinemachine.NoiseSettings);
UnityEngine.Object Cinemachine_NoiseSettings_arg1 = default(Cinemachine.NoiseSettings);
_ = Cinemachine_NoiseSettings_arg0 == Cinemachine_NoiseSettings_arg1;
var Cinemachine_NoiseSettings_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_NoiseSettings_o0.Invoke(null, Cinemachine_NoiseSettings_arg0, Cinemachine_NoiseSettings_arg1);
Cinemachine_NoiseSettings_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for NoiseSettings, with null != null traced to false.
/// </summary>
[Preserve]
public static void Cinemachine_NoiseSettings_op_Inequality() 
{
UnityEngine.Object Cinemachine_NoiseSettings_arg0 = default(Cinemachine.NoiseSettings);
UnityEngine.Object Cinemachine_NoiseSettings_arg1 = default(Cinemachine.NoiseSettings);
_ = Cinemachine_NoiseSettings_arg0 != Cinemachine_NoiseSettings_arg1;
var Cinemachine_NoiseSettings_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_NoiseSettings_o0.Invoke(null, Cinemachine_NoiseSettings_arg0, Cinemachine_NoiseSettings_arg1);
Cinemachine_NoiseSettings_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for SignalSourceAsset. A null operand yields false through
/// UnityEngine.Object's conversion.
/// </summary>
[Preserve]
public static void Cinemachine_SignalSourceAsset_op_Implicit() 
{
UnityEngine.Object Cinemachine_SignalSourceAsset_arg0 = default(Cinemachine.SignalSourceAsset);
_ = (bool)Cinemachine_SignalSourceAsset_arg0;
var Cinemachine_SignalSourceAsset_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_SignalSourceAsset_o0.Invoke(null, Cinemachine_SignalSourceAsset_arg0);
Cinemachine_SignalSourceAsset_o0.Invoke(null);
}
/// <summary>
/// Equality stub for SignalSourceAsset, comparing two separate null locals with ==.
/// </summary>
[Preserve]
public static void Cinemachine_SignalSourceAsset_op_Equality() 
{
UnityEngine.Object Cinemachine_SignalSourceAsset_arg0 = default(Cinemachine.SignalSourceAsset);
UnityEngine.Object Cinemachine_SignalSourceAsset_arg1 = default(Cinemachine.SignalSourceAsset);
_ = Cinemachine_SignalSourceAsset_arg0 == Cinemachine_SignalSourceAsset_arg1;
var Cinemachine_SignalSourceAsset_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_SignalSourceAsset_o0.Invoke(null, Cinemachine_SignalSourceAsset_arg0, Cinemachine_SignalSourceAsset_arg1);
Cinemachine_SignalSourceAsset_o0.Invoke(null);
}
/// <summary>
/// Inequality stub for SignalSourceAsset, comparing the same pair with !=.
/// </summary>
[Preserve]
public static void Cinemachine_SignalSourceAsset_op_Inequality() 
{
UnityEngine.Object Cinemachine_SignalSourceAsset_arg0 = default(Cinemachine.SignalSourceAsset);
UnityEngine.Object Cinemachine_SignalSourceAsset_arg1 = default(Cinemachine.SignalSourceAsset);
_ = Cinemachine_SignalSourceAsset_arg0 != Cinemachine_SignalSourceAsset_arg1;
var Cinemachine_SignalSourceAsset_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_SignalSourceAsset_o0.Invoke(null, Cinemachine_SignalSourceAsset_arg0, Cinemachine_SignalSourceAsset_arg1);
Cinemachine_SignalSourceAsset_o0.Invoke(null);
}
/// <summary>
/// Bool-conversion stub for CinemachineInputProvider. It follows the same steps as every other
/// op_Implicit stub in the class.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineInputProvider_op_Implicit() 
{
UnityEngine.Object Cinemachine_CinemachineInputProvider_arg0 = default(Cinemachine.CinemachineInputProvider);
_ = (bool)Cinemachine_CinemachineInputProvider_arg0;
var Cinemachine_CinemachineInputProvider_o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineInputProvider_o0.Invoke(null, Cinemachine_CinemachineInputProvider_arg0);
Cinemachine_CinemachineInputProvider_o0.Invoke(null);
}
/// <summary>
/// Equality stub for CinemachineInputProvider, the last method in the class. null == null yields
/// true, and both two-parameter Invoke overloads are referenced.
/// </summary>
[Preserve]
public static void Cinemachine_CinemachineInputProvider_op_Equality() 
{
UnityEngine.Object Cinemachine_CinemachineInputProvider_arg0 = default(Cinemachine.CinemachineInputProvider);
UnityEngine.Object Cinemachine_CinemachineInputProvider_arg1 = default(Cinemachine.CinemachineInputProvider);
// As throughout, the == result is discarded; only the reference to UnityEngine.Object's operator
// matters to this method.
_ = Cinemachine_CinemachineInputProvider_arg0 == Cinemachine_CinemachineInputProvider_arg1;
var Cinemachine_CinemachineInputProvider_o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
Cinemachine_CinemachineInputProvider_o0.Invoke(null, Cinemachine_CinemachineInputProvider_arg0, Cinemachine_CinemachineInputProvider_arg1);
// The target-only call completes the pair of overloads referenced for this instantiation, the same
// ending every stub in the class shares.
Cinemachine_CinemachineInputProvider_o0.Invoke(null);
}
}
}
