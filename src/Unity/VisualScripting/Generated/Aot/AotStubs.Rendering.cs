/*
 * Keeps a set of UnityEngine.Object operators reachable after managed code stripping and
 * ahead-of-time compilation, as seen through rendering types such as lights, renderers, occlusion
 * components and textures. Each [Preserve] method declares null locals of one type and applies one
 * Object operator to them: the implicit bool conversion, == or !=. It then constructs a
 * StaticFunctionInvoker closed over that operator's signature and calls Invoke twice, once with
 * typed operands and once with only a target. The methods share no state and none calls another.
 * What matters is the types, operators and generic instantiations each body names in preserved
 * code.
 */
using UnityEngine;
using UnityEngine.Scripting;

// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantCast
// ReSharper disable AnnotateNotNullParameter
// ReSharper disable ArrangeTypeModifiers
// ReSharper disable UnusedVariable
// ReSharper disable UnusedParameter.Local

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Compares two Material references through UnityEngine.Object's != operator. Both are
        /// null, so the expression evaluates to false. [Preserve] keeps the method from being
        /// stripped, and with it the operator and the invoker instantiation it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Typed null locals are enough here, because overload resolution needs the static type
            // and not a live Material instance.
            Material local1 = (Material) null;
            Material local2 = (Material) null;
            // Casting both sides to UnityEngine.Object binds Object's operator. Its (Object,
            // Object) -> bool signature matches the type arguments of the invoker on the next
            // line.
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            // Builds the closed type StaticFunctionInvoker<Object, Object, bool> with a null
            // MethodInfo. Writing the instantiation out in code is what lets ahead-of-time
            // compilation produce it, instead of meeting it first through reflection.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            // Uses the first Invoke form: a null target, as suits a static operator, then both
            // operands typed as Object.
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            // The single-argument call form passes only the target, so this overload of the same
            // instantiation is referenced too.
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Covers Object's implicit bool conversion for OcclusionPortal. Unity defines that
        /// conversion as whether the object exists, so the null reference here converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            OcclusionPortal local1 = (OcclusionPortal) null;
            // The explicit (bool) cast invokes the implicit operator declared on
            // UnityEngine.Object. The inner cast to Object matches that operator's single
            // parameter.
            bool local2 = (bool) (UnityEngine.Object) local1;
            // A one-operand conversion needs the two-type-parameter invoker
            // StaticFunctionInvoker<Object, bool>, not the three-parameter form that the
            // comparison stubs use.
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            // Passes the lone operand after the null static target, mirroring the conversion's
            // one-parameter signature.
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            // References the target-only Invoke form of the conversion invoker, just as the
            // comparison stubs do for theirs.
            local3.Invoke((object) null);
        }

        /// <summary>
        /// This is the == counterpart for OcclusionPortal. With both operands null, Object's
        /// equality yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            OcclusionPortal local1 = (OcclusionPortal) null;
            OcclusionPortal local2 = (OcclusionPortal) null;
            // This == resolves to the Object overload rather than plain reference equality,
            // because both operands are statically typed as UnityEngine.Object, which defines its
            // own operator.
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Completes the OcclusionPortal set: the bool conversion, ==, and here !=, each in its own
        /// preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            OcclusionPortal local1 = (OcclusionPortal) null;
            OcclusionPortal local2 = (OcclusionPortal) null;
            // Object's != is the negation of its ==, so two null operands evaluate to false.
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Follows the same conversion pattern for OcclusionArea. Only the declared type of the
        /// local changes, since the operator and the invoker still take UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            OcclusionArea local1 = (OcclusionArea) null;
            // A null OcclusionArea converts to false. A destroyed but still referenced one would
            // convert to false as well under Unity's existence check.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Traced for OcclusionArea: both locals start null, and Object's == on null and null gives
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            OcclusionArea local1 = (OcclusionArea) null;
            OcclusionArea local2 = (OcclusionArea) null;
            // The widening casts are required for the operands to match the invoker's Object,
            // Object parameters exactly.
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for OcclusionArea. Two nulls give false, the opposite of the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            OcclusionArea local1 = (OcclusionArea) null;
            OcclusionArea local2 = (OcclusionArea) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Flare reaches the same conversion through its UnityEngine.Object base. The cast to
        /// Object would not compile without that inheritance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            Flare local1 = (Flare) null;
            // Converting a null Flare yields false, the same result as for every other type in
            // this group.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for Flare. It references the same Object operator and invoker
        /// instantiation as the component types, but with a Flare-typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            Flare local1 = (Flare) null;
            Flare local2 = (Flare) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for Flare. The null and null case gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            Flare local1 = (Flare) null;
            Flare local2 = (Flare) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for LensFlare. It is kept separate from the Flare stubs because each
        /// distinct source type in a cast is its own reference in the method body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            LensFlare local1 = (LensFlare) null;
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            // Supplies the LensFlare operand as Object, since the invoker's first type argument
            // fixes the parameter type.
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for LensFlare. Both locals are null, so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            LensFlare local1 = (LensFlare) null;
            LensFlare local2 = (LensFlare) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for LensFlare, giving false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            LensFlare local1 = (LensFlare) null;
            LensFlare local2 = (LensFlare) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for Light. A null Light converts to false through Object's existence
        /// check.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            Light local1 = (Light) null;
            // The (bool) cast goes through Object's operator. Light declares no conversion of its
            // own that could take precedence.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Light. The casts make the comparison Object against Object, matching
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            Light local1 = (Light) null;
            Light local2 = (Light) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Light. Null compared with null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            Light local1 = (Light) null;
            Light local2 = (Light) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for Skybox, in the same shape as the others: a null local, a cast
        /// through Object, a two-parameter invoker and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Skybox local1 = (Skybox) null;
            // Converting a null Skybox through Object gives false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Skybox. Both null locals compare equal, so the comparison evaluates to
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Skybox local1 = (Skybox) null;
            Skybox local2 = (Skybox) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Skybox, evaluating to false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Skybox local1 = (Skybox) null;
            Skybox local2 = (Skybox) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for MeshFilter, so a bool test on a MeshFilter has its operator and
        /// invoker instantiation named in preserved code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            MeshFilter local1 = (MeshFilter) null;
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            // Passes the operand typed as Object, matching the invoker's generic parameter rather
            // than MeshFilter.
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for MeshFilter. With both locals null, Object's == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            MeshFilter local1 = (MeshFilter) null;
            MeshFilter local2 = (MeshFilter) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for MeshFilter, which returns false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            MeshFilter local1 = (MeshFilter) null;
            MeshFilter local2 = (MeshFilter) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for LightProbeProxyVolume. The pattern is unchanged, since the operator
        /// lives on UnityEngine.Object and not on this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            LightProbeProxyVolume local1 = (LightProbeProxyVolume) null;
            // A null LightProbeProxyVolume converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for LightProbeProxyVolume, true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            LightProbeProxyVolume local1 = (LightProbeProxyVolume) null;
            LightProbeProxyVolume local2 = (LightProbeProxyVolume) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for LightProbeProxyVolume, false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            LightProbeProxyVolume local1 = (LightProbeProxyVolume) null;
            LightProbeProxyVolume local2 = (LightProbeProxyVolume) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for SkinnedMeshRenderer. Even though it derives from Renderer, the cast
        /// goes straight to UnityEngine.Object, because that is where the operator is declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            SkinnedMeshRenderer local1 = (SkinnedMeshRenderer) null;
            // The null SkinnedMeshRenderer converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for SkinnedMeshRenderer. Two nulls give true under Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            SkinnedMeshRenderer local1 = (SkinnedMeshRenderer) null;
            SkinnedMeshRenderer local2 = (SkinnedMeshRenderer) null;
            // Both operands widen to Object before the comparison, so the Renderer level in
            // between plays no part in overload resolution.
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for SkinnedMeshRenderer, giving false when both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            SkinnedMeshRenderer local1 = (SkinnedMeshRenderer) null;
            SkinnedMeshRenderer local2 = (SkinnedMeshRenderer) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for MeshRenderer, the sibling of SkinnedMeshRenderer under Renderer,
        /// with its own typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            MeshRenderer local1 = (MeshRenderer) null;
            // Converting the null MeshRenderer through Object's operator yields false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for MeshRenderer, which evaluates to true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            MeshRenderer local1 = (MeshRenderer) null;
            MeshRenderer local2 = (MeshRenderer) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for MeshRenderer, which evaluates to false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            MeshRenderer local1 = (MeshRenderer) null;
            MeshRenderer local2 = (MeshRenderer) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for LightProbeGroup, with the same operator and the same
        /// StaticFunctionInvoker&lt;Object, bool&gt; instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            LightProbeGroup local1 = (LightProbeGroup) null;
            // A null LightProbeGroup converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for LightProbeGroup. null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            LightProbeGroup local1 = (LightProbeGroup) null;
            LightProbeGroup local2 = (LightProbeGroup) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for LightProbeGroup. null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            LightProbeGroup local1 = (LightProbeGroup) null;
            LightProbeGroup local2 = (LightProbeGroup) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for LODGroup. Testing a LODGroup reference as a bool goes through this
        /// Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            LODGroup local1 = (LODGroup) null;
            // The null LODGroup converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for LODGroup, true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            LODGroup local1 = (LODGroup) null;
            LODGroup local2 = (LODGroup) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for LODGroup, false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            LODGroup local1 = (LODGroup) null;
            LODGroup local2 = (LODGroup) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for the Texture base class. The texture types after it each repeat the
        /// pattern with their own typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            Texture local1 = (Texture) null;
            // A null Texture converts to false through Object's existence check.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Texture. Both operands are null, so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            Texture local1 = (Texture) null;
            Texture local2 = (Texture) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Texture, evaluating to false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            Texture local1 = (Texture) null;
            Texture local2 = (Texture) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for Texture2D. Although Texture2D derives from Texture, the cast goes
        /// directly to UnityEngine.Object to reach the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            Texture2D local1 = (Texture2D) null;
            // A null Texture2D converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Texture2D. Object's == returns true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            Texture2D local1 = (Texture2D) null;
            Texture2D local2 = (Texture2D) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Texture2D. Object's != returns false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            Texture2D local1 = (Texture2D) null;
            Texture2D local2 = (Texture2D) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for Cubemap, another Texture subclass that takes the same Object
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            Cubemap local1 = (Cubemap) null;
            // The null Cubemap converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Cubemap. The two null locals compare equal, so the comparison evaluates to
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            Cubemap local1 = (Cubemap) null;
            Cubemap local2 = (Cubemap) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Cubemap, which yields false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            Cubemap local1 = (Cubemap) null;
            Cubemap local2 = (Cubemap) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for Texture3D, following the same shape as the other texture stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            Texture3D local1 = (Texture3D) null;
            // The null Texture3D converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Texture3D, true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            Texture3D local1 = (Texture3D) null;
            Texture3D local2 = (Texture3D) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Texture3D, false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            Texture3D local1 = (Texture3D) null;
            Texture3D local2 = (Texture3D) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for Texture2DArray, a Texture subclass cast up to UnityEngine.Object for
        /// the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            Texture2DArray local1 = (Texture2DArray) null;
            // The null Texture2DArray converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for Texture2DArray. Both sides are null, so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            Texture2DArray local1 = (Texture2DArray) null;
            Texture2DArray local2 = (Texture2DArray) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for Texture2DArray, evaluating to false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            Texture2DArray local1 = (Texture2DArray) null;
            Texture2DArray local2 = (Texture2DArray) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for CubemapArray, with one null local, one cast and the two-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            CubemapArray local1 = (CubemapArray) null;
            // The null CubemapArray converts to false.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for CubemapArray, which evaluates to true when both locals are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            CubemapArray local1 = (CubemapArray) null;
            CubemapArray local2 = (CubemapArray) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for CubemapArray, which evaluates to false when both locals are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            CubemapArray local1 = (CubemapArray) null;
            CubemapArray local2 = (CubemapArray) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub for SparseTexture, a Texture subclass, so the pattern is identical apart
        /// from the type of the local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            SparseTexture local1 = (SparseTexture) null;
            // The null SparseTexture converts to false through Object's existence check.
            bool local2 = (bool) (UnityEngine.Object) local1;
            StaticFunctionInvoker<UnityEngine.Object, bool> local3 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local3.Invoke((object) null, (UnityEngine.Object) local1);
            local3.Invoke((object) null);
        }

        /// <summary>
        /// Equality for SparseTexture. The two null operands compare equal under Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            SparseTexture local1 = (SparseTexture) null;
            SparseTexture local2 = (SparseTexture) null;
            bool local3 = (UnityEngine.Object) local1 == (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }

        /// <summary>
        /// Inequality for SparseTexture: null != null gives false, and both Invoke forms of the
        /// comparison invoker are referenced once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            SparseTexture local1 = (SparseTexture) null;
            SparseTexture local2 = (SparseTexture) null;
            bool local3 = (UnityEngine.Object) local1 != (UnityEngine.Object) local2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
            // Passes a null static target and two Object-typed operands, completing the typed call
            // form for this last comparison stub.
            local4.Invoke((object) null, (UnityEngine.Object) local1, (UnityEngine.Object) local2);
            local4.Invoke((object) null);
        }
    }
}
