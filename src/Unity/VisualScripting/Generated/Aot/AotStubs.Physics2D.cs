/*
 * Declares parameterless static methods, each marked with PreserveAttribute so that Unity's
 * managed code stripping keeps it. Each method references UnityEngine.Object's implicit bool
 * conversion or its == or != operator, together with a closed StaticFunctionInvoker generic type.
 * Every body follows one shape: null UnityEngine.Object locals, one operator applied to them, an
 * invoker whose generic arguments mirror that operator's signature, and two Invoke calls with
 * different argument counts. Because these constructs sit in compiled code, an ahead-of-time
 * compiler sees the operator calls and generic instantiations. The methods share no state and need
 * no call order.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The attribute stops Unity's code stripping from removing this method even though nothing
		/// here calls it. Without it, the linker could drop the method and every operator and
		/// generic reference inside it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Implicit ()
		{
			// The local is typed UnityEngine.Object rather than as the type in the method name, so
			// the cast below binds to the conversion declared on UnityEngine.Object itself.
			UnityEngine.Object Unityengine_Object_input = null;
			// Unity's bool conversion reports whether the object exists. With the null input here,
			// result becomes false. The explicit cast spells out a conversion the operator would
			// also apply implicitly.
			bool result = (bool) Unityengine_Object_input;
			// The generic arguments UnityEngine.Object and bool mirror the conversion's single
			// parameter and its return type. Changing either one would reference a different
			// closed instantiation than the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target followed by the one typed argument references the Invoke form that
			// takes the operator's argument list.
			invoker.Invoke(null,Unityengine_Object_input);
			// Calling with the target alone references a second Invoke form, so both forms appear
			// in compiled code for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality takes two operands, so this stub declares two inputs and its invoker below has
		/// three generic arguments instead of two.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Unity's == on UnityEngine.Object treats a destroyed object as equal to null. With
			// both inputs null, as here, result is true.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			// The three generic arguments are the two UnityEngine.Object operands and the bool
			// result, matching the operator shape (UnityEngine.Object, UnityEngine.Object) ->
			// bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands follow the null target in the same order the operator takes them: the
			// first input, then the second.
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality operator has the same signature as equality, so this stub's invoker is
		/// the same closed generic type as the one in the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Unity's != returns the negation of its ==. With two null inputs, == gives true, so
			// result here is false.
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AnchoredJoint2D stubs repeat the Joint2D set line for line. Only the method names
		/// differ, and the operators and generic types they reference are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// With a null input, the conversion gives false. A non-null reference to a destroyed
			// object would also give false, because the test is whether the underlying object
			// exists, not only whether the reference is null.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three stubs for a type share no fields or locals, so removing any one leaves the
		/// other two unchanged in behavior.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operator resolved here depends only on the static type UnityEngine.Object of the two
		/// locals, not on the type named in the method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The type name appears only in the method name. Renaming the method changes nothing its
		/// body references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// Trace: the input is null, the conversion returns false, and result holds false. The
			// line matters for the operator call it places in compiled code; the method returns
			// void, so the value never leaves it.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Equality stays symmetric for these inputs: swapping the two null operands still
			// yields true.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub for a new type in this pattern can copy these three bodies unchanged, because
		/// they reference only UnityEngine.Object and never the type in the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// The cast runs before the invoker is built, so the operator is evaluated even if a
			// later Invoke call throws.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Plain reference equality would also give true for two nulls. Unity's operator
			// differs only when a reference is non-null but its object has been destroyed, a case
			// these null inputs never reach.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The suffixes op_Implicit, op_Equality and op_Inequality are the CLR metadata names for
		/// an implicit conversion, == and != respectively, so each method name shows which operator
		/// its body uses.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// The local is always null at this point, so the conversion always yields false here.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Both operands are fresh null locals, so the comparison never depends on any scene
			// object or on program state.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method is public, static and parameterless, so it can be called without an instance
		/// or arguments. Only the attribute keeps it from being stripped.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// Same conversion as in the earlier stubs. The result type bool matches the second
			// generic argument of the invoker on the next line.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// The result is true for these inputs, because both sides are null under Unity's
			// equality.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// When run, the method applies the operator to nulls and then makes both Invoke calls.
		/// What those calls do with a null target is decided by StaticFunctionInvoker, not here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Equality result for two null inputs: true.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Inequality result for two null inputs: false, the opposite of the equality stub
			// above.
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No try/catch surrounds the Invoke calls, so any exception they raise propagates to
		/// whoever calls the stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			// The invoker is a fresh local created on each call, and nothing is cached between
			// calls or between stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TargetJoint2D stubs follow the same three-operator order as every other type here:
		/// conversion, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// The operands are passed in declaration order, input then input1. Order does not
			// change the result for two nulls.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The FixedJoint2D stubs differ from the neighbouring stubs only in their method names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Trace: null == null gives true, and the invoker on the next line is typed for
			// exactly these two operands and the bool result.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WheelJoint2D stubs end the joint-named group. The effector-named stubs that follow
		/// keep the identical body shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Same comparison, same null operands, same true result as every equality stub in the
			// class.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Effector2D stubs start the effector-named group. Their bodies match the joint stubs
		/// exactly, so one change to the pattern must be applied to each copy.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// The conversion on a null local yields false, so result is false here as in every
			// conversion stub.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D stubs follow the same pattern. Like the others, these methods take no
		/// parameters and return nothing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// The comparison uses the UnityEngine.Object operator because both locals are declared
			// with that type.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D stubs follow the same pattern. The method names must stay distinct
		/// within the partial class, or the class will not compile.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The argument list after the null target has the same length as the operator's
			// parameter list: two here, one in the conversion stubs.
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D stubs follow the same pattern, and each is independent of call order and
		/// of the other stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			// Same closed three-argument invoker type as every equality and inequality stub in
			// this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D stubs: the attribute on each method is what keeps it. The partial
		/// class declaration here carries no attribute of its own.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Both operands are null, so result is true.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D stubs, identical in body to the effector stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// Equality on two nulls is true, so the invoker calls that follow run regardless of
			// this value.
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D stubs keep the same shape. Its three methods reference the same
		/// operators through UnityEngine.Object as every other type here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			// The conversion on null yields false, the same as in every other conversion stub.
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ConstantForce2D stubs close the class. A stub added after them needs its own
		/// PreserveAttribute to survive stripping.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Implicit ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			bool result = (bool) Unityengine_Object_input;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Equality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			bool result = Unityengine_Object_input == Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Inequality ()
		{
			UnityEngine.Object Unityengine_Object_input = null;
			UnityEngine.Object Unityengine_Object_input1 = null;
			// With two null inputs, the final inequality gives false.
			bool result = Unityengine_Object_input != Unityengine_Object_input1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null,Unityengine_Object_input, Unityengine_Object_input1);
			// The last call references the target-only Invoke form for the two-operand
			// instantiation, mirroring the second call in every stub before it.
			invoker.Invoke(null);
		}
	}
}
