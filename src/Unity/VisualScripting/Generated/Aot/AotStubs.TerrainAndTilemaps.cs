	/*
	 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the
	 * StaticFunctionInvoker types that wrap them, referenced from methods marked with Unity's
	 * Preserve attribute, which tells the managed code stripper to keep those methods. Each method
	 * declares null UnityEngine.Object locals and applies one operator to them directly. It then
	 * constructs a StaticFunctionInvoker closed over that operator's parameter and return types
	 * and calls Invoke on it in two argument shapes. A closed generic type written out in source
	 * is visible to an ahead-of-time compiler, so these references let it emit code for those
	 * instantiations. The methods use only locals, share no state and need no call order.
	 */
	using UnityEngine.Scripting;

	namespace Unity.VisualScripting.Generated.Aot
	{
		public partial class AotStubs
		{
			/// <summary>
			/// Named for PhysicsMaterial2D, but the operand is declared as UnityEngine.Object, so
			/// overload resolution binds the bool conversion that UnityEngine.Object defines; every
			/// method below does the same whatever type its name carries.
			/// </summary>
			[Preserve]
			public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
			{
				// A null literal is enough here: only the static type decides which operator the
				// compiler binds, so no live object has to exist.
				UnityEngine.Object o = null;
				// The cast goes through UnityEngine.Object's implicit bool operator; with o null
				// it evaluates to false.
				bool r = (bool)o;
				{
					
					// The type arguments mirror the conversion's signature, one UnityEngine.Object
					// parameter and a bool result, giving the closed invoker type for a
					// one-operand call.
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					// The first argument is null and the operand follows it, so this call has the
					// shape that passes the operand explicitly.
					invoker.Invoke(null, o);
					// The same invoker is called again with only the first argument, so both
					// argument shapes appear in this method.
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// Equality counterpart of the method above: with two UnityEngine.Object operands the
			/// bound == is UnityEngine.Object's overload, not the reference comparison inherited
			/// from object.
			/// </summary>
			[Preserve]
			public static void UnityEngine_PhysicsMaterial2D_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				// Both operands are null, so UnityEngine.Object's == evaluates to true here.
				bool r = o1 == o2;
				{
					
					// Three type arguments, two operands and the bool result, close the invoker
					// over the two-operand shape; the == and != methods use this exact closed
					// type.
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					// Both operands follow the null first argument, one for each
					// UnityEngine.Object parameter of the closed invoker.
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Inequality counterpart; with both operands null, != on UnityEngine.Object evaluates
			/// to false, the negation of the equality result above.
			/// </summary>
			[Preserve]
			public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				// Writing the operator out makes the compiler emit a direct call to
				// UnityEngine.Object's != overload in this method.
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// SpriteMask variant of the bool conversion; the body matches the PhysicsMaterial2D
			/// one, so it references the same closed invoker type again.
			/// </summary>
			[Preserve]
			public static void UnityEngine_SpriteMask_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// The == on two null UnityEngine.Object locals evaluates to true, as in every equality
			/// method here.
			/// </summary>
			[Preserve]
			public static void UnityEngine_SpriteMask_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// The != on the same two nulls evaluates to false; the invoker is still closed over
			/// two UnityEngine.Object parameters and bool.
			/// </summary>
			[Preserve]
			public static void UnityEngine_SpriteMask_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Terrain variant; since o is typed as UnityEngine.Object, the Terrain type itself is
			/// never named in the body.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Terrain_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// The equality operands are typed UnityEngine.Object, so both call sites bind to the
			/// base class's == overload.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Terrain_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// The inequality body for Terrain gives false for two nulls and reuses the
			/// three-argument invoker shape.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Terrain_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// The bool conversion for Tree takes null as its operand, so the cast yields false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tree_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// Tree equality compares two nulls and evaluates to true through UnityEngine.Object's
			/// operator.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tree_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Tree inequality, the logical negation of the equality method just above for the same
			/// operands.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tree_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// The TerrainData conversion body is unchanged: a one-parameter invoker closed over
			/// UnityEngine.Object and bool.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainData_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TerrainData equality; the two-operand invoker call passes o1 then o2 after the null
			/// first argument.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainData_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TerrainData inequality; != binds to the UnityEngine.Object overload because both
			/// locals have that static type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainData_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// For TerrainLayer the conversion is again bound on UnityEngine.Object, and a null
			/// operand makes it false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainLayer_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TerrainLayer equality evaluates to true, with o1 and o2 both null.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainLayer_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TerrainLayer inequality evaluates to false for the same null pair and calls Invoke
			/// in both shapes.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainLayer_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TerrainCollider conversion; the invoker has one parameter type and the bool result
			/// type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainCollider_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TerrainCollider equality uses the same three-type-argument invoker as every other ==
			/// method in this class.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainCollider_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TerrainCollider inequality; Invoke is called first with both operands and then with
			/// the first argument alone.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TerrainCollider_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TextMesh conversion; the declared operand type, not the name, decides the operator
			/// the compiler binds.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TextMesh_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TextMesh equality with two null operands evaluates to true.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TextMesh_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TextMesh inequality with two null operands evaluates to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_TextMesh_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Font conversion; o is null, so the cast yields false, and the invoker is closed over
			/// UnityEngine.Object and bool.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Font_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// Font equality references UnityEngine.Object's == both directly and through the
			/// closed two-operand invoker.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Font_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Font inequality does the same for != and ends with the one-argument Invoke call.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Font_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// GridBrushBase conversion, the same shape again: a null operand, a bool cast and a
			/// one-parameter invoker.
			/// </summary>
			[Preserve]
			public static void UnityEngine_GridBrushBase_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// GridBrushBase equality; the call order inside the block has no effect on the
			/// outcome, since no state carries between calls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_GridBrushBase_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// GridBrushBase inequality; the local r receives false for the two nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_GridBrushBase_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Tilemaps Tile conversion; the namespace-qualified name does not change the body,
			/// which still uses UnityEngine.Object.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_Tile_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// Tile equality; o1 == o2 with both null evaluates to true.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_Tile_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Tile inequality; o1 != o2 with both null evaluates to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_Tile_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TileBase conversion, repeating the one-operand invoker shape used by every
			/// conversion method.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TileBase equality with the shared two-operand invoker type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TileBase_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TileBase inequality; the operator and invoker types match the Tile inequality method
			/// exactly.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Tilemap conversion; a null UnityEngine.Object converts to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// Tilemap equality binds UnityEngine.Object's == because both locals are declared as
			/// that type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Tilemap inequality, the negation of the equality result for the same two nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TilemapRenderer conversion; the invoker's single parameter type is
			/// UnityEngine.Object rather than the renderer type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TilemapRenderer equality; each Invoke call starts with a null first argument.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TilemapRenderer inequality, with both Invoke shapes on the same invoker instance.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TilemapCollider2D conversion, bound on UnityEngine.Object like the others.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// TilemapCollider2D equality, which evaluates to true for two nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// TilemapCollider2D inequality, which evaluates to false for two nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// CanvasGroup conversion; the one-operand invoker is constructed with null and then
			/// called twice.
			/// </summary>
			[Preserve]
			public static void UnityEngine_CanvasGroup_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// CanvasGroup equality via UnityEngine.Object's overload, written directly and through
			/// the invoker.
			/// </summary>
			[Preserve]
			public static void UnityEngine_CanvasGroup_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// CanvasGroup inequality, with the same operand and invoker types as its equality
			/// method.
			/// </summary>
			[Preserve]
			public static void UnityEngine_CanvasGroup_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// CanvasRenderer conversion; the null operand gives false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_CanvasRenderer_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// CanvasRenderer equality on two UnityEngine.Object nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_CanvasRenderer_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// CanvasRenderer inequality on the same pair of nulls.
			/// </summary>
			[Preserve]
			public static void UnityEngine_CanvasRenderer_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Canvas conversion, the same UnityEngine.Object-to-bool invoker shape.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Canvas_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// Canvas equality; with both operands null it evaluates to true.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Canvas_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// Canvas inequality; with both operands null it evaluates to false.
			/// </summary>
			[Preserve]
			public static void UnityEngine_Canvas_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// UIElements PanelSettings conversion; the namespace in the name does not change the
			/// declared operand type.
			/// </summary>
			[Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
			{
				UnityEngine.Object o = null;
				bool r = (bool)o;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o);
					invoker.Invoke(null);
				}
			}


			/// <summary>
			/// PanelSettings equality, with the two-operand invoker closed over UnityEngine.Object
			/// twice and bool.
			/// </summary>
			[Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Equality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 == o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}

			/// <summary>
			/// PanelSettings inequality, the last method in this class, built exactly like the
			/// other != methods.
			/// </summary>
			[Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
			{
				UnityEngine.Object o1 = null;
				UnityEngine.Object o2 = null;
				bool r = o1 != o2;
				{
					
					StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
					new StaticFunctionInvoker <
					UnityEngine.Object, UnityEngine.Object, bool 
					>
					(null);
					invoker.Invoke(null, o1, o2);
					invoker.Invoke(null);
				}
			}
		}
	}
