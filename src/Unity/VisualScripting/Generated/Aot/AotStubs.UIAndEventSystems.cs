/*
 * Keeps the null-check, equality and inequality operators of Unity's UI and event-system
 * components reachable in ahead-of-time builds, where code cannot be generated at run time. Each
 * method carries Preserve so Unity's code stripping keeps it and everything it references. Each
 * method declares null operands of one component type, applies the operator directly, then builds
 * a StaticFunctionInvoker with matching generic arguments and calls Invoke in two forms. The
 * methods share no state and need no call order. Each component type gets one to three of them.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.VFX;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using TMPro;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though nothing
        /// shown calls it, and so keeps the operator and invoker types it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            // Null operands are enough, because the body only has to reference the operator and
            // the invoker instantiation, and two nulls give a defined result.
            Slider left = null;
            Slider right = null;
            // Slider inherits == from UnityEngine.Object, which treats a null reference and a
            // destroyed object alike, so with both operands null, as here, b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both arguments convert to Object, the invoker's generic parameters, so this call
            // picks the two-argument overload for this instantiation.
            invoker.Invoke(null, left, right);
            // The call with only the target argument references the single-argument form of
            // Invoke, so that form is kept for this instantiation as well as the two-operand form
            // above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, but for !=, which is kept separately because it
        /// is a distinct operator method on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Slider left = null;
            Slider right = null;
            // Unity's inequality is the negation of its equality, so with both operands null, b is
            // false here.
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The generic arguments match the equality stub, but this call still references the
            // invoker with the operands of the inequality case.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text has all three stubs, unlike Slider above, which only has equality and inequality in
        /// this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Text operand = null;
            // Assigning a component to bool calls UnityEngine.Object's implicit conversion, which
            // yields false for a null or destroyed object. With operand null, as here, result is
            // false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The argument converts to Object, the invoker's first generic parameter, so this
            // overload is the one that gets compiled.
            invoker.Invoke(null, operand);
            // The bare call references the single-argument form of Invoke for the Object, bool
            // instantiation, next to the one-operand call above.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Text left = null;
            Text right = null;
            // Object in the invoker's type arguments is UnityEngine.Object through the alias at
            // the top, not System.Object. The alias is needed because both System and UnityEngine
            // are imported.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Text left = null;
            Text right = null;
            // Both operands are null, so this evaluates to false, the opposite of the equality
            // stub for Text.
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle gets the same three stubs as Text, in the same order: implicit bool, equality,
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Toggle operand = null;
            // The conversion applied is the one declared on UnityEngine.Object, because Toggle
            // inherits it. A null Toggle converts to false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The invoker is typed on Object rather than Toggle because the conversion's parameter
            // is declared as UnityEngine.Object. The Toggle operand is passed as Object here.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Toggle left = null;
            Toggle right = null;
            // With two null Toggles the comparison is true, since Unity's equality treats both as
            // missing objects.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Toggle left = null;
            Toggle right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup is a separate component from Toggle, so its operator references get their
        /// own stubs even though they reach the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            ToggleGroup operand = null;
            // A null ToggleGroup converts to false, as for every component covered in this group.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            ToggleGroup left = null;
            ToggleGroup right = null;
            // The invoker for equality is constructed with null, just as in every other stub here.
            // Only the generic arguments and the operand types differ between methods.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            ToggleGroup left = null;
            ToggleGroup right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect is the base of Outline, PositionAsUV1 and Shadow, which follow. Each
        /// still gets its own stubs, with the static operand type being the only difference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            BaseMeshEffect operand = null;
            // The operand's static type is BaseMeshEffect, but the conversion runs on
            // UnityEngine.Object, so null again gives false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            BaseMeshEffect left = null;
            BaseMeshEffect right = null;
            // Two null BaseMeshEffect references compare equal, so b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            BaseMeshEffect left = null;
            BaseMeshEffect right = null;
            // Two null BaseMeshEffect references compare not unequal, so b is false.
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline's stubs repeat the pattern for another mesh-effect component. Only the static
        /// operand type changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            Outline operand = null;
            // A null Outline converts to false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            Outline left = null;
            Outline right = null;
            // Equal nulls make b true here, matching every other equality stub in this group.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Outline left = null;
            Outline right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 follows the same three-stub pattern. Its name is used as the type declares
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            PositionAsUV1 operand = null;
            // A null PositionAsUV1 converts to false through UnityEngine.Object's conversion.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            PositionAsUV1 left = null;
            PositionAsUV1 right = null;
            // Both PositionAsUV1 operands are null, so b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            PositionAsUV1 left = null;
            PositionAsUV1 right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shadow gets the same stubs as the other mesh effects before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Shadow operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Shadow left = null;
            Shadow right = null;
            // With both Shadow operands null, == gives true and the != stub below gives false.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Shadow left = null;
            Shadow right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler is written fully qualified because UnityEngine.UIElements is not among
        /// the using directives at the top.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.UIElements.PanelEventHandler operand = null;
            // A null PanelEventHandler converts to false, like the UnityEngine.UI components
            // above.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.UIElements.PanelEventHandler left = null;
            UnityEngine.UIElements.PanelEventHandler right = null;
            // The operands keep their fully qualified type, but the invoker still uses the aliased
            // Object, since the operator is UnityEngine.Object's.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.UIElements.PanelEventHandler left = null;
            UnityEngine.UIElements.PanelEventHandler right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // PanelRaycaster is also fully qualified for the same reason as PanelEventHandler. Its
            // null converts to false.
            UnityEngine.UIElements.PanelRaycaster operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.UIElements.PanelRaycaster left = null;
            UnityEngine.UIElements.PanelRaycaster right = null;
            // Two null PanelRaycaster references compare equal, so b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.UIElements.PanelRaycaster left = null;
            UnityEngine.UIElements.PanelRaycaster right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem comes from the UnityEngine.EventSystems using directive, so no qualification
        /// is needed from here on.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            EventSystem operand = null;
            // A null EventSystem converts to false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            EventSystem left = null;
            EventSystem right = null;
            // Both EventSystem operands are null, so b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            EventSystem left = null;
            EventSystem right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger gets the same three stubs, in implicit, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            EventTrigger operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            EventTrigger left = null;
            EventTrigger right = null;
            // Two null EventTrigger references make b true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            EventTrigger left = null;
            EventTrigger right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput follows with the same three stubs. Its null also converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            BaseInput operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            BaseInput left = null;
            BaseInput right = null;
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            BaseInput left = null;
            BaseInput right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule precedes PointerInputModule and StandaloneInputModule in this group, and
        /// each of the three gets its own set of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            BaseInputModule operand = null;
            // A null BaseInputModule converts to false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            BaseInputModule left = null;
            BaseInputModule right = null;
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            BaseInputModule left = null;
            BaseInputModule right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            // PointerInputModule reaches the same UnityEngine.Object conversion as
            // BaseInputModule. Only the static type of the operand differs, and null still yields
            // false.
            PointerInputModule operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            PointerInputModule left = null;
            PointerInputModule right = null;
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            PointerInputModule left = null;
            PointerInputModule right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // The conversion is referenced with a StandaloneInputModule operand this time. A null
            // one converts to false.
            StandaloneInputModule operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            StandaloneInputModule left = null;
            StandaloneInputModule right = null;
            // Two null StandaloneInputModule references compare equal, so b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            StandaloneInputModule left = null;
            StandaloneInputModule right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster and the physics raycasters after it each get their own stubs, as the input
        /// modules do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            BaseRaycaster operand = null;
            // A null BaseRaycaster converts to false.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            BaseRaycaster left = null;
            BaseRaycaster right = null;
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            BaseRaycaster left = null;
            BaseRaycaster right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // A null Physics2DRaycaster converts to false through the inherited conversion.
            Physics2DRaycaster operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            Physics2DRaycaster left = null;
            Physics2DRaycaster right = null;
            // Both Physics2DRaycaster operands are null, so b is true.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            Physics2DRaycaster left = null;
            Physics2DRaycaster right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // PhysicsRaycaster is covered with its own stubs, separate from Physics2DRaycaster.
            PhysicsRaycaster operand = null;
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            PhysicsRaycaster left = null;
            PhysicsRaycaster right = null;
            // Two null PhysicsRaycaster references make b true, and the != stub below gives false.
            bool b = left == right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            PhysicsRaycaster left = null;
            PhysicsRaycaster right = null;
            bool b = left != right;

            // <summary> Object, Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour has only the implicit-conversion stub in this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UIBehaviour operand = null;
            // A null UIBehaviour converts to false, the same result as every other implicit stub
            // here.
            bool result = operand;

            // <summary> Object, bool </summary>
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, operand);
            // The bare call references the single-argument Invoke form for Object, bool once more,
            // closing the last stub in the class.
            invoker.Invoke(null);
        }
    }
}
