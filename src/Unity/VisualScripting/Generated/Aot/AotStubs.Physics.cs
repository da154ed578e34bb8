/*
 * Defines static, parameterless stub methods on AotStubs, each marked [Preserve], that spell out
 * three bool-producing operators for physics component types: equality, inequality and the
 * explicit bool cast. A separate bool cast covers the RaycastHit2D struct. Every stub evaluates
 * its operator once on default operands, then builds a StaticFunctionInvoker closed over the
 * operand types and a bool result and calls Invoke twice, once with operands and once without. The
 * stubs share no state, take no input and do not depend on one another, so no call order applies.
 * Compiling them puts each operator call and closed invoker type into the build as a concrete
 * reference, and [Preserve] keeps the methods when Unity strips unused managed code.
 */
using System;
using System.Collections.Concurrent;
using Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable CS0168

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions CapsuleCollider, both operands are typed as
        /// UnityEngine.Object, so the == below binds to the equality operator that
        /// UnityEngine.Object overloads rather than to plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // default(UnityEngine.Object) is null because UnityEngine.Object is a class, so both
            // sides of this comparison are null references.
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            // The type arguments mirror the operator's shape: the two operand types come first and
            // the bool result type comes last, matching the two operands passed after the null
            // target.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            // This call passes only one argument where the call above passes three, so both call
            // shapes on the same closed invoker type appear in compiled code.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The body matches the equality stub except for the operator. The invoker closure is the
        /// same, because != also takes two UnityEngine.Object operands and yields bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The explicit (bool) cast compiles to the bool conversion declared on UnityEngine.Object,
        /// whose special CLR method name is op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            // A unary conversion needs only one operand type plus the bool result, so this closure
            // has two type arguments, where the comparison stubs have three.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// This body is the same as the CapsuleCollider equality stub. Because the operand type is
        /// still UnityEngine.Object, the same closed invoker type is referenced again rather than a
        /// BoxCollider-specific one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// BoxCollider's inequality stub completes its set of three. Each later component type
        /// repeats the same set of conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The SphereCollider stubs repeat the BoxCollider set. Only the method names differ; the
        /// operand and invoker types are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            // The cast runs on a null UnityEngine.Object reference, since that is the default of a
            // class type.
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            // Equality on two default operands: the expression is evaluated and assigned to t,
            // which is how the operator call ends up in compiled code.
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            // The closure here is StaticFunctionInvoker with two UnityEngine.Object operands and a
            // bool result, the same one each equality and inequality stub in this file builds.
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// ConstantForce is not a collider, but its stubs follow the same three-operator pattern
        /// with UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            // The null target comes first, then the single operand, as in every conversion stub in
            // this file.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            // Equality for ConstantForce; apart from the method name, the body matches every other
            // equality stub above.
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            // The inequality stub for ConstantForce closes its group; the joint types follow.
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Joint and the five joint types after it (HingeJoint, SpringJoint, FixedJoint,
        /// CharacterJoint, ConfigurableJoint) each repeat the same three stubs, and their bodies
        /// differ only in the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            // The bool conversion is declared on UnityEngine.Object, so this cast binds to the
            // same operator as the collider conversion stubs.
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Joint equality uses the same two-operand closure as the collider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality for Joint; the operands stay UnityEngine.Object even though the stub is named
        /// for Joint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// HingeJoint's conversion stub is the same as Joint's. The invoker closure is not
        /// specialised to HingeJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Equality for HingeJoint, with UnityEngine.Object operands as in the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Inequality for HingeJoint, the last of its three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// SpringJoint conversion: the same single-operand closure with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// SpringJoint equality repeats the shared two-operand closure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// SpringJoint inequality; only the operator in the first statement differs from the
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// FixedJoint conversion, the same as the other conversion stubs apart from the method
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// FixedJoint equality on two default UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// FixedJoint inequality closes the set for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CharacterJoint conversion stub, again closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CharacterJoint equality on two default UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CharacterJoint inequality; the body matches the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// ConfigurableJoint's stubs are the last of the 3D joint group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// ConfigurableJoint equality, using the shared comparison closure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// ConfigurableJoint inequality; the stubs for 2D physics types follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// This is the only stub in the file whose operand is a struct. The cast binds to
        /// RaycastHit2D's own bool conversion, not to the one on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default(UnityEngine.RaycastHit2D) is a zero-initialized struct value, not a null
            // reference, so the conversion receives an actual value.
            bool t = (bool)(default(UnityEngine.RaycastHit2D));
            // Closed over a value type, this invoker is a distinct instantiation from every
            // UnityEngine.Object closure in this file.
            new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null).Invoke(null, default(UnityEngine.RaycastHit2D));
            // The call without an operand is referenced here too, so RaycastHit2D has both call
            // shapes, like the other conversion stubs.
            new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null).Invoke(null);
        }
        /// <summary>
        /// From here to the end, each stub covers a 2D physics component type, again with
        /// UnityEngine.Object operands and the same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            // Rigidbody2D conversion binds to the bool conversion on UnityEngine.Object, as the 3D
            // stubs do.
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            // Rigidbody2D equality; the closure is the same as the 3D equality stubs, so the 2D
            // stubs add no new generic instantiation.
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            // Rigidbody2D inequality, completing its set of three.
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Collider2D conversion stub; the concrete 2D collider types after it repeat the same set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            // The cast operates on a null UnityEngine.Object, the default of that class type.
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            // Collider2D equality with two null UnityEngine.Object operands.
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            // Collider2D inequality; only the operator differs from the equality stub above.
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D conversion, the same as the Collider2D one apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D equality on the shared two-operand closure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D inequality, last of its set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D conversion stub, closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D equality, the same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D inequality completes that type's stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D conversion; this 2D type has all three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D equality with UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D inequality, using the same closure as its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D conversion stub, the same as the other 2D conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D equality on two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D inequality closes its set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D conversion; despite the name, it uses the same operand type as the 3D
        /// BoxCollider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D equality, referencing the shared two-operand invoker closure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D inequality, the last of its three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D conversion stub, closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D equality with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D inequality completes that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D's three stubs are the last in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            bool t = (bool)(default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object));
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            // CompositeCollider2D equality with the same two-operand closure as every equality
            // stub above.
            bool t = (default(UnityEngine.Object) == (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            // The final inequality stub; its closure repeats the type used by every comparison
            // stub in the file.
            bool t = (default(UnityEngine.Object) != (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, default(UnityEngine.Object), (default(UnityEngine.Object)));
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
    }

    #pragma warning restore CS0168
}
