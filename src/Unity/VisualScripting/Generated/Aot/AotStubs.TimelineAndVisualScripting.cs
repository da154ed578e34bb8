/*
 * Holds static, parameterless methods, each kept in the build by the Preserve attribute, whose
 * bodies only reference UnityEngine.Object's equality, inequality and bool-conversion operators
 * and two closed StaticFunctionInvoker types. No method returns a value, touches shared state or
 * calls another, so their use lies in the references they contain rather than in any result. Each
 * method takes one of three shapes, chosen by its name suffix: _op_Equality uses ==,
 * _op_Inequality uses !=, and _op_Implicit casts to bool. Every local is typed UnityEngine.Object
 * whatever class the method name mentions, so the Timeline, Visual Scripting and UI stubs all
 * reach the same two invoker instantiations.
 */
using System;
using Unity;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though no
		/// method here calls it, and that is what keeps the references below in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			// Initialized to null because C# requires definite assignment before c and s are read
			// by the operator and by Invoke; no real object is needed for the reference to exist.
			UnityEngine.Object c = null;
			// s is typed UnityEngine.Object like c, so the == below resolves to
			// UnityEngine.Object's overloaded operator rather than to reference equality on
			// object.
			UnityEngine.Object s = null;
			// The result must be assigned, because C# does not accept a bare comparison such as c
			// == s as a statement; t itself is never read. With both operands null, Unity's ==
			// gives true.
			bool t = c == s;
			// Closed over two UnityEngine.Object parameters and a bool result, which matches the
			// signature of the == operator used on the line above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Casting null to object fixes the static type of the leading argument for overload
			// resolution; c and s follow in operand order.
			x.Invoke((object)null, c, s);
			// A second call with only the object argument, so both argument lists are present for
			// this closed invoker type.
			x.Invoke((object)null);
		}
		
		/// <summary>
		/// Same layout as the equality stub, with != in place of ==, so UnityEngine.Object's
		/// inequality operator is referenced too.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// Like t in the equality stub, this must be assigned to compile; two null operands
			// make != false.
			bool t = c != s;
			// Reuses the invoker type of the equality stubs, since != shares the signature of two
			// UnityEngine.Object parameters and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// The _op_Implicit stubs exercise UnityEngine.Object's conversion to bool rather than a
		/// comparison; SignalAsset has no such stub, so among the Signal types they start here with
		/// SignalEmitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object c = null;
			// UnityEngine.Object declares an implicit conversion to bool; the explicit cast calls
			// that operator, and for the null c it yields false. The assignment is needed because
			// a cast alone is not a valid C# statement.
			bool s = (bool)c;
			// One-operand counterpart of the comparison invokers: one UnityEngine.Object parameter
			// and a bool result, mirroring the conversion operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the object argument and c, one operand fewer than the comparison stubs pass.
			t.Invoke((object)null, c);
			// Same single-argument call as the comparison stubs make, here on the one-operand
			// invoker type.
			t.Invoke((object)null);
		}

		/// <summary>
		/// Named for SignalEmitter, but the operands remain UnityEngine.Object, so this references
		/// the same == operator and the same closed invoker type as the SignalAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// Trace: c and s are both null, so t is true and is then discarded.
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// SignalEmitter's inequality stub; with the two before it, each Signal type from
		/// SignalEmitter on gets all three shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands go in the same order as in the != expression, c then s.
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// SignalReceiver's bool-conversion stub; its body is identical to SignalEmitter's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object c = null;
			// A live, undestroyed object would convert to true; the null here converts to false.
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			// Every stub ends with this single-argument call, in both the one-operand and
			// two-operand invoker types.
			t.Invoke((object)null);
		}

		/// <summary>
		/// Each method carries its own Preserve attribute; dropping it from one stub leaves that
		/// stub's references open to stripping while the others remain.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// Unity's == also counts a destroyed object as equal to null, unlike reference
			// comparison; here both operands are plain null, giving true.
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// For two distinct live objects != would give true; for these two nulls it gives
			// false.
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// SignalTrack repeats the three shapes with no change to operand or invoker types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			// The type arguments match the other _op_Implicit stubs, so this names the same closed
			// generic type rather than a new one.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// If c were null and s a live object, == would return false; with both null, as here,
			// it returns true.
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			// The two-operand invoker here is the same closed type built in every equality and
			// inequality stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// GroupTrack begins a run of types that each get all three shapes, continuing through the
		/// UI stubs up to GraphicRaycaster, which has only the conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// The comparison runs through UnityEngine.Object's operator even though GroupTrack is
			// named, since no GroupTrack-typed local exists here.
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// PlayableTrack stubs keep the three-shape pattern; only the method names differ from the
		/// GroupTrack stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// The same two nulls, so != is false here as in every inequality stub.
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// TimelinePreferences stubs follow; no local or invoker type changes, only the method
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// Each inequality stub declares its own c and s; no locals or fields are shared
			// between methods, so stubs can be added or removed independently.
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// TimelineProjectSettings stubs, with the same three bodies as TimelinePreferences.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading (object)null is written the same way in every Invoke call; changing its
			// cast in one place would change which overload that call can bind to.
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// From here the named types are Visual Scripting ones, but the bodies still use only
		/// UnityEngine.Object and the same two invoker types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// LudiqBehaviour stubs, with bodies identical to the AnimatorMessageListener stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// LudiqScriptableObject stubs, again three shapes built on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// MacroScriptableObject stubs; nothing in the body depends on the type named, so the three
		/// methods match those of LudiqScriptableObject line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// ScriptGraphAsset, ScriptMachine, StateGraphAsset and StateMachine each get all three
		/// shapes, in that order, starting here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			// Trace: null == null under Unity's operator is true, the same result as for every
			// equality stub here.
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// The UI stubs, Button, Dropdown and Graphic, still reference only UnityEngine.Object
		/// operators, not any operator declared on the UI types themselves.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// Dropdown's three stubs match Button's; swapping operands c and s would not change any
		/// result here, since both are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			t.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c == s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object s = null;
			bool t = c != s;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			x.Invoke((object)null, c, s);
			x.Invoke((object)null);
		}

		/// <summary>
		/// GraphicRaycaster gets only this conversion stub, with no equality or inequality stub
		/// following it in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool s = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke((object)null, c);
			// Final single-argument call on the one-operand invoker type, as in every conversion
			// stub above.
			t.Invoke((object)null);
		}
	}
}
