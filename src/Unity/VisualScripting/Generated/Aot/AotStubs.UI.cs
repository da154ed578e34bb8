namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
#region UnityEngine.UI.GraphicRaycaster
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			// The locals are typed as UnityEngine.Object rather than GraphicRaycaster because the
			// operator is declared on UnityEngine.Object, and that signature is the one to keep. A
			// null value is enough, since referencing a static operator needs no instance.
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			// Writing the operator out makes the C# compiler bind to
			// UnityEngine.Object.op_Equality, and IL2CPP compiles that direct call ahead of time.
			// With both operands null, Unity's comparison gives true, so r holds true here. The
			// call is what matters, not the value.
			bool r = o == p;
			
			// IL2CPP emits code for each distinct closed generic type it finds referenced, and
			// platforms without JIT cannot build one at run time. These exact type arguments
			// produce this instantiation: two UnityEngine.Object parameters, then the bool result
			// last. Another order or another type would name a different instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the overload that takes both operands, so its body is compiled for
			// these type arguments. The leading null is the target, since the operator is static
			// and has no instance.
			invoker.Invoke(null, o, p);
			// The shorter overload is referenced too, so it is also compiled for the same closed
			// generic type.
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			// This binds to UnityEngine.Object.op_Inequality. With both operands null it gives
			// false, the negation of what the equality stub above computes.
			bool r = o != p;
			
			// This is the same instantiation as in the equality stub, because both operators share
			// the signature (Object, Object) returning bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.Image
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			// Image reaches these operators through UnityEngine.Object, so its three stubs hold
			// the same Object-typed code as the GraphicRaycaster ones. Only the method names
			// differ.
			UnityEngine.Object o = null;
			// The explicit cast calls UnityEngine.Object.op_Implicit, Unity's existence check. It
			// gives false for a null reference, and also for a destroyed object whose managed
			// reference is not yet null.
			bool q = (bool)o;
			
			// It takes one parameter and then the bool result, matching op_Implicit(Object). This
			// is a different closed generic type from the two-operand stubs, so it needs its own
			// reference to be compiled.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because the operator is static, and the single operand follows.
			invoker.Invoke(null, o);
			// As in the two-operand stubs, both Invoke overloads are referenced so each is
			// compiled for this instantiation.
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			// This is the same body as the GraphicRaycaster equality stub. Both nulls compare
			// equal, so r is true.
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			// As in the other inequality stubs, two null operands give r false.
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.InputField
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			// The summary names UnityEngine.Object.op_Implicit. The InputField part of the method
			// name repeats the region's type and does not change what is compiled.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.AspectRatioFitter
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			// For AspectRatioFitter the cast resolves to the same Object conversion. With o null,
			// q is false.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.CanvasScaler
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			// The CanvasScaler stubs reference the same operators and instantiations as the
			// regions above, under their own names.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.ContentSizeFitter
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			// For ContentSizeFitter, null in gives false out of the existence check, as in every
			// op_Implicit stub here.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.GridLayoutGroup
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			// The GridLayoutGroup region keeps the same three operator references. The static
			// types stay UnityEngine.Object so overload resolution picks the Object operators.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.HorizontalLayoutGroup
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// For HorizontalLayoutGroup the code is the same as in the other regions. Only the
			// region's type appears in the method names.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// HorizontalOrVerticalLayoutGroup gets its own stubs under its own name, though the
			// code IL2CPP keeps is the Object-typed code shown above.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.LayoutElement
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// For LayoutElement the cast and the one-parameter invoker match the Image implicit
			// stub line for line.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.LayoutGroup
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			// The LayoutGroup stubs reference the three UnityEngine.Object operators. Their
			// results are true for equality of two nulls, false for inequality, and false for the
			// cast.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.VerticalLayoutGroup
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// VerticalLayoutGroup follows the same pattern as its horizontal counterpart, with
			// Object-typed locals and static calls with null targets.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.Mask
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// For Mask the existence check on a null reference gives false.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.MaskableGraphic
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			// MaskableGraphic reuses the same instantiations. A single reference to each closed
			// generic type is what IL2CPP needs to compile it.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.RawImage
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			// The RawImage stubs keep the Object operators under RawImage-prefixed names. The code
			// matches the Image region.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.RectMask2D
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// For RectMask2D the cast binds to the Object conversion, not to a member of
			// RectMask2D.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.Scrollbar
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			// The Scrollbar region follows the same three-stub pattern, with the operator call
			// first and then the invoker references.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.ScrollRect
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// For ScrollRect the same instantiations are referenced again, under
			// ScrollRect-prefixed names.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.Selectable
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			// The Selectable stubs use Object-typed nulls, so each operator call resolves to
			// UnityEngine.Object.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Equality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o == p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Inequality(UnityEngine.Object, UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object p = null;
			bool r = o != p;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, p);
			invoker.Invoke(null);
		}
	
#endregion
#region UnityEngine.UI.Slider
		/// <summary>AOT method stub to instruct IL2CPP to generate specialized code for UnityEngine.Object.op_Implicit(UnityEngine.Object)</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			// The Slider stub matches the other op_Implicit stubs. It references the cast and the
			// one-parameter invoker for Object to bool.
			UnityEngine.Object o = null;
			bool q = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	
#endregion
	}
}
