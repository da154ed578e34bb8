/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, along with
 * matching StaticFunctionInvoker instantiations, referenced from code so that an ahead-of-time
 * build for visual scripting retains them. Each region groups stubs under a component name, but
 * every stub works on UnityObject values rather than on the named type, so the operators reached
 * are always UnityEngine.Object's own. Every method declares default operands, applies the
 * operator once, then builds an invoker with a null argument and calls it in two forms: one
 * passing typed operands, one passing only the target. The methods share no state and need no call
 * order, and the [Preserve] attribute keeps each of them from being removed by managed code
 * stripping.
 */
using System;
using Unity.VisualScripting;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Hash128 = UnityEngine.Hash128;
using Gradient = UnityEngine.Gradient;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using AnimationCurve = UnityEngine.AnimationCurve;
using Color = UnityEngine.Color;
using Mathf = UnityEngine.Mathf;
using UnityObject = UnityEngine.Object;
using Ray = UnityEngine.Ray;
using Bounds = UnityEngine.Bounds;
using Quaternion = UnityEngine.Quaternion;
using RenderTexture = UnityEngine.RenderTexture;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Component

        #region BulletCollision

        /// <summary>
        /// Stub for the equality operator. With both operands left at their default of null,
        /// UnityEngine.Object's overloaded == yields true, because two null references compare
        /// equal. The value is stored in result and not read again.
        /// </summary>
        [Preserve]
        public static void BulletCollision_op_Equality()
        {
            // UnityObject is the alias for UnityEngine.Object declared among the using directives,
            // so both locals bind to the engine's operator overloads rather than to plain
            // reference comparison.
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            // The type arguments list the two operand types first and the bool return type last,
            // matching the signature of the == operator exercised above. The constructor receives
            // null where it would otherwise take the member to wrap.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed call form, passing the target and both operands. The target is null because
            // the wrapped operator is static. This references the generic invoke path for this
            // argument shape.
            invoker0.Invoke(null, left, right);
            // Call form with only a target argument, so the other invoke entry point of the same
            // instantiation is referenced as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Stub for the inequality operator. With two null defaults, left != right evaluates to
        /// false, the negation of the equality result in the stub above.
        /// </summary>
        [Preserve]
        public static void BulletCollision_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            // Same invoker instantiation as the equality stub, since != has the same shape: two
            // UnityEngine.Object operands in, bool out.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        #endregion

        #region CameraController

        /// <summary>
        /// Equality stub for the CameraController region, identical in body to the BulletCollision
        /// one. It applies UnityEngine.Object's == to two null operands, giving true.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this region; two null operands make != false.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool. The BulletCollision
        /// region has no counterpart to this method.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityObject operand = default;
            // The cast resolves to UnityEngine.Object's implicit bool operator. For the default
            // null operand it yields false, whereas a live, undestroyed object would yield true.
            bool result = (bool)operand;
            // Two type arguments here, one operand and the bool result, matching the
            // single-parameter conversion operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call with a null target and the single operand.
            invoker0.Invoke(null, operand);
            // Target-only form, referencing the other invoke entry point for the one-argument
            // instantiation.
            invoker0.Invoke(null);
        }

        #endregion

        #region CutsceneManager

        /// <summary>
        /// CutsceneManager equality stub. Both locals default to null, so == reports true, and the
        /// invoker typed (Object, Object) -&gt; bool is referenced through both call forms.
        /// </summary>
        [Preserve]
        public static void CutsceneManager_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart; null against null makes != return false before the same
        /// two-operand invoker is referenced.
        /// </summary>
        [Preserve]
        public static void CutsceneManager_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. Casting the null default gives false, then the (Object) -&gt; bool
        /// invoker is referenced through its typed and target-only calls.
        /// </summary>
        [Preserve]
        public static void CutsceneManager_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region Enemy

        /// <summary>
        /// Enemy region equality stub. Nothing here depends on the Enemy type, as the operands are
        /// declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            // Worked case: null == null gives true under UnityEngine.Object's overload.
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with identical null operands the result is false.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the default operand is null, so the cast produces false.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region EnemyFSM

        /// <summary>
        /// EnemyFSM equality stub, with the same shape as every other equality method here: two
        /// null operands, one == evaluation, one invoker, two invocations.
        /// </summary>
        [Preserve]
        public static void EnemyFSM_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false for the two null defaults.
        /// </summary>
        [Preserve]
        public static void EnemyFSM_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for this region, giving false on the null operand.
        /// </summary>
        [Preserve]
        public static void EnemyFSM_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            // The invoker's generic arguments mirror the conversion signature: UnityEngine.Object
            // in, bool out.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region EnemyMovement

        /// <summary>
        /// EnemyMovement equality stub; keeps the == overload and its invoker instantiation
        /// referenced.
        /// </summary>
        [Preserve]
        public static void EnemyMovement_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the != overload on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void EnemyMovement_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub; the null default converts to false.
        /// </summary>
        [Preserve]
        public static void EnemyMovement_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region EnemySpawner

        /// <summary>
        /// EnemySpawner equality stub; the null operands yield true.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for equal null operands.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast on null returns false.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            // Single-operand invoker, instantiated with the same type arguments as in every other
            // conversion stub in this class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region FPSDisplay

        /// <summary>
        /// FPSDisplay equality stub. The == result on the two defaults is true and is not used
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void FPSDisplay_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != returns false here.
        /// </summary>
        [Preserve]
        public static void FPSDisplay_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the null operand.
        /// </summary>
        [Preserve]
        public static void FPSDisplay_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region GameManager

        /// <summary>
        /// GameManager equality stub, reaching the same UnityEngine.Object operator as all other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the bool cast of null is false.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region PauseMenu

        /// <summary>
        /// PauseMenu equality stub; true on the two null defaults.
        /// </summary>
        [Preserve]
        public static void PauseMenu_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false on the same inputs.
        /// </summary>
        [Preserve]
        public static void PauseMenu_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for this region, yielding false.
        /// </summary>
        [Preserve]
        public static void PauseMenu_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region Player

        /// <summary>
        /// Player equality stub. The operands are typed as UnityEngine.Object, not as the region's
        /// component.
        /// </summary>
        [Preserve]
        public static void Player_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, returning false for the null pair.
        /// </summary>
        [Preserve]
        public static void Player_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Player_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region PlayerMovement

        /// <summary>
        /// PlayerMovement equality stub; null == null gives true.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false on null.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region PlayerShooting

        /// <summary>
        /// PlayerShooting equality stub. After the == evaluation, the two-operand invoker is
        /// referenced with both call forms.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the default operand.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region SaiMovement

        /// <summary>
        /// SaiMovement equality stub; true on the null pair.
        /// </summary>
        [Preserve]
        public static void SaiMovement_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false.
        /// </summary>
        [Preserve]
        public static void SaiMovement_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void SaiMovement_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region SoundManager

        /// <summary>
        /// SoundManager equality stub; the same null pair gives true.
        /// </summary>
        [Preserve]
        public static void SoundManager_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false.
        /// </summary>
        [Preserve]
        public static void SoundManager_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the result is false.
        /// </summary>
        [Preserve]
        public static void SoundManager_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region Readme

        /// <summary>
        /// Readme equality stub. As elsewhere, the operands are UnityEngine.Object defaults, giving
        /// true.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false on two nulls.
        /// </summary>
        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false on the null operand.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region UnityChan_AutoBlink

        /// <summary>
        /// Equality stub for the auto-blink region; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityChan_AutoBlink_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the auto-blink region; false on the same null pair.
        /// </summary>
        [Preserve]
        public static void UnityChan_AutoBlink_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the auto-blink region; the null default casts to false.
        /// </summary>
        [Preserve]
        public static void UnityChan_AutoBlink_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region UnityChan_CameraController

        /// <summary>
        /// Equality stub for the second camera-controller region. Its body matches the earlier
        /// CameraController stub, so both reference the same operator and invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityChan_CameraController_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this region; false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityChan_CameraController_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this region; false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityChan_CameraController_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region UnityChan_FaceUpdate

        /// <summary>
        /// Equality stub for the face-update region; true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityChan_FaceUpdate_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the face-update region; false.
        /// </summary>
        [Preserve]
        public static void UnityChan_FaceUpdate_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the face-update region; the null default gives false.
        /// </summary>
        [Preserve]
        public static void UnityChan_FaceUpdate_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            invoker0.Invoke(null);
        }

        #endregion

        #region UnityChan_IdleChanger

        /// <summary>
        /// Equality stub for the idle-changer region; null == null yields true.
        /// </summary>
        [Preserve]
        public static void UnityChan_IdleChanger_op_Equality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left == right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the idle-changer region; yields false.
        /// </summary>
        [Preserve]
        public static void UnityChan_IdleChanger_op_Inequality()
        {
            UnityObject left = default;
            UnityObject right = default;
            bool result = left != right;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the idle-changer region; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityChan_IdleChanger_op_Implicit()
        {
            UnityObject operand = default;
            bool result = (bool)operand;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, operand);
            // Last call in the class. Like every other stub, the method returns nothing, and the
            // invocation results are discarded.
            invoker0.Invoke(null);
        }

        #endregion

        #endregion
    }
}
