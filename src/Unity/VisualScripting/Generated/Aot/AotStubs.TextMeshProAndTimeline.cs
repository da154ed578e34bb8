/*
 * Forces Unity's ahead-of-time build to keep a set of UnityEngine.Object operators and closed
 * StaticFunctionInvoker generic types, by referencing them from stub methods. Each stub declares
 * null UnityEngine.Object locals, evaluates equality, inequality or the implicit bool conversion
 * on them, then builds an invoker typed to that operator's signature and calls Invoke twice. Every
 * result is discarded. The methods share no state and need no call order. Most named types get a
 * conversion, equality and inequality stub, but the first type has no conversion stub and the last
 * has only one.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs 
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, stops Unity's managed code stripping from removing
		/// this method even though nothing in this file calls it. That keeps the operator and
		/// generic type references inside it in the build.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			// default of a reference type is null, so both operands start as null references, and
			// no live scene object is needed to reference the operator.
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// Both operands are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
			// equality operator whatever type the method name mentions. With two nulls it
			// evaluates to true, and t is never read.
			bool t = c == s;
			
			// The type arguments copy the operator's shape of two UnityEngine.Object parameters
			// returning bool. Changing them would reference a different closed generic type than
			// the one the equality operator needs.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			// This call passes the target plus both operands, and the next passes only the target.
			// Together they reference two Invoke call shapes on the same closed type.
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// Differs from the equality stub above only in using !=. The invoker type argument list is
		/// identical and must stay so, since the operator signature is the same.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// With both operands null, != yields false; only the reference to the operator
			// matters, and t is never read.
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// First stub of the Settings group, which adds the implicit bool conversion that the
		/// SelectionCaret group does not have.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			// Assigning a UnityEngine.Object to bool uses its implicit conversion, which reports
			// whether the object exists. With c null, s becomes false.
			bool s = c;
			
			// Only one parameter type precedes bool here, matching the single-operand conversion.
			// The comparison stubs need two parameter types.
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			// Same pair of calls as in the comparison stubs, but the operand list has one entry,
			// matching the one-parameter invoker.
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// The SpriteAnimator stubs compile to the same bodies as the Settings stubs, because every
		/// operand is UnityEngine.Object. Only the method name tells them apart.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// Two null operands compare equal under UnityEngine.Object's ==, so t is true here as
			// in every equality stub.
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// Both null, so != gives false.
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// Conversion stub for SpriteAsset; any new type added to this list needs its own trio of
		/// methods following the same shape.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			// Converting a null UnityEngine.Object to bool yields false.
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// StyleSheet group, built exactly like the groups above it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			// The closed invoker type here is the same one already built in earlier stubs, so
			// repeating it changes nothing.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// SubMesh and SubMeshUI follow as two separate groups with identical bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			// c is null, so the conversion result s is false; s is never read.
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// Text group, the last of the TMPro-named stubs before the Timeline-named ones begin.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			// Arguments stay aligned with the operator: left operand, right operand, result.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// Timeline-named stubs start here and keep the identical three-method pattern. The
		/// namespace prefix in each method name is the only visible difference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			// Implicit conversion on a null operand gives false, as in the TMPro stubs.
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			// Target null first, then the two operands in the order the invoker's type arguments
			// list them.
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// AnimationPlayableAsset group; its body, like every other, never touches a member of the
		/// named type itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// AnimationTrack stubs reference the same operators through UnityEngine.Object-typed
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// TimelineAsset group; the conversion, equality and inequality stubs each build a separate
		/// invoker instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// Two nulls make != false; t is never read.
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// TrackAsset group, with bodies matching the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// AudioPlayableAsset and AudioTrack follow as consecutive groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			// Operand order matches the invoker's two UnityEngine.Object type arguments.
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// ControlPlayableAsset and ControlTrack groups, identical in shape to the audio ones
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// With both operands null, the result is false.
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// Marker and MarkerTrack groups come next.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			// Equality of two null UnityEngine.Object references is true.
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			// c is null, so the conversion gives false.
			UnityEngine.Object c = default(UnityEngine.Object);
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			t.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c == s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			UnityEngine.Object s = default(UnityEngine.Object);
			bool t = c != s;
			
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			
			x.Invoke(null, c, s);
			x.Invoke(null);			
		}
		/// <summary>
		/// Conversion stub for SignalAsset, the last method in this part of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			// As in every conversion stub, converting null gives false and s is never read.
			bool s = c;
			
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			t.Invoke(null, c);
			// Like the other stubs, the second Invoke call passes only the target. Neither call
			// uses the other's result.
			t.Invoke(null);			
		}
	}
}
