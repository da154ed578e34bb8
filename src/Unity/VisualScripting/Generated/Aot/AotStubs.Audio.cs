/*
 * Declares parameterless static stubs on the partial AotStubs class, each marked [Preserve]. They
 * give ahead-of-time compilation direct references to UnityEngine.Object's implicit bool
 * conversion and its == and != operators. They also reference StaticFunctionInvoker generic types
 * closed over those operators' signatures. The stubs come in threes (op_Implicit, op_Equality,
 * op_Inequality) for each type name in the method names, but every body works only on variables
 * typed UnityEngine.Object. Each stub sets null operands, evaluates the operator into a discard,
 * then builds an invoker from a default MethodInfo and calls its Invoke overloads with and without
 * arguments. No stub touches shared state, and none needs another to run first.
 */
using Unity.VisualScripting;
using System.Reflection;
#pragma warning disable 108
#pragma warning disable 109

namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method in a build even when nothing calls it. Without it, the stripper could drop the
        /// stub along with the operator and generic references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // The local is typed UnityEngine.Object rather than ParentConstraint, so the
            // conversion resolved below is the one declared on UnityEngine.Object. Null gives a
            // fixed input that needs no engine object to exist.
            UnityEngine.Object c = null;

            // A bare cast is not a valid C# statement, so the result is assigned to the discard.
            // Worked case: c is null, so UnityEngine.Object's implicit bool conversion yields
            // false. The value is never used; the compiled call to the operator is what remains.
            _ = (bool)c;

            // The type arguments <UnityEngine.Object, bool> mirror the conversion's shape of one
            // Object argument returning bool. This creates a concrete instantiation of that
            // generic type. default(MethodInfo) is null, since MethodInfo is a reference type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null, as for a static member, followed by the single typed argument c.
            // This matches the arity of the invoker's type arguments.
            invoker.Invoke(null, c);
            // The second overload gets only the target. Calling both overloads puts a reference to
            // each of them in the compiled code for this closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the conversion stub, but for the two-operand equality operator. Changing
        /// either operand's static type here would reference a different operator or a different
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // c is the left operand and s the right one below. Both are null, so the binary
            // operators get inputs that need no scene objects.
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            // Because both sides are statically typed UnityEngine.Object, this binds to Unity's
            // overloaded == and not to reference equality. Worked case: both operands are null, so
            // the result is true.
            _ = c == s;

            // <UnityEngine.Object, UnityEngine.Object, bool> describes two Object operands
            // returning bool. The equality and inequality stubs share this same closed invoker
            // type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands are passed after the null target in declaration order, c then s,
            // matching the operator's left and right parameters.
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. Its operator expression and invoker
        /// instantiation match the equality stub except for the operator used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            // Unity's overloaded != is the negation of its ==. Worked case: two null operands give
            // false here, opposite to the true from the equality stub.
            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AssetBundle stubs repeat the ParentConstraint pattern exactly. The bodies never
        /// mention AssetBundle, so only the method names set these three apart from the first
        /// group. Editing one group's body has no effect on any other group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object c = null;

            // The discard assignment is required here as well. Without it the cast would be an
            // expression statement the compiler rejects.
            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            // The operand types are the same as in every other equality stub, so the compiled
            // reference is to the same UnityEngine.Object operator.
            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AssetBundleManifest stubs appear in the order conversion, equality, inequality. That
        /// is the same order used for each type name in this class part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource group, with identical bodies on UnityEngine.Object. A stub for a new type
        /// name needs three new methods with unique names, because the partial class cannot hold
        /// two static methods with the same name and signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            // Unity's == also treats a destroyed but non-null object as equal to null. With both
            // operands null here, that case never arises and the result is simply true.
            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter group. The conversion stub has only the operand c; the equality and
        /// inequality stubs add s as the right operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter group. Like every stub here it returns void and discards each
        /// computed value, including the Invoke results, so a caller gets nothing back.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            // Same closed invoker type as in the equality stub just above, so only the !=
            // expression differs between the two methods.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter group. Each stub is public, static and parameterless, so it can be
        /// referenced without an instance or arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip group, the same three-method pattern. Renaming a stub changes nothing it
        /// references, because the references come from the body alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            // For two null operands this yields false, the negation of the equality stub's true.
            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour group. Its conversion stub closes the invoker over
        /// &lt;UnityEngine.Object, bool&gt;, the same as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener group, identical in body to the groups before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone group. In each stub the operator expression comes before the invoker
        /// code, but neither part reads anything the other produces, so their order carries no
        /// dependency.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // A null target and the operand c, the same call shape as in each conversion stub.
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter group, using the same operator and invoker references as the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter group. The stubs read no fields and keep no state between calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both operands are forwarded in order after the null target, matching the two-operand
            // invoker type.
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter group, completing the filter-named stubs in this class part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture appears among the audio names, but its stubs reference the same
        /// UnityEngine.Object operators and invoker types as every other group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioResource group begins the names under the UnityEngine.Audio namespace. The
        /// namespace shows up only in the method name, because the body still uses
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            // Same <UnityEngine.Object, UnityEngine.Object, bool> instantiation as in every
            // equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer group, identical to the AudioResource stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup group, following the same conversion, equality and inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot group, the final three stubs in this class part, with bodies
        /// unchanged from the first group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object c = null;

            _ = (bool)c;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c == s;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object s = null;

            _ = c != s;

            // The last invoker instantiation here, again closed over two Object operands returning
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, c, s);
            invoker.Invoke(null);
        }
    }
}
