using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region Stubs

		/// <summary>
		/// Stub for equality between SpriteMask references. [Preserve] keeps this method through
		/// code stripping, and with it every operator and generic type its body references. The
		/// computed values are all discarded; only the references matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// The locals are typed UnityEngine.Object, not SpriteMask, because the == overload is
			// declared on UnityEngine.Object. A comparison of two SpriteMasks binds to that same
			// overload.
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			// The discard makes the comparison a legal statement, since a bare == expression is
			// not one in C#. It is the body's only reference to op_Equality. Both operands are
			// default (null), which does not matter because the result is thrown away.
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The instantiation has three type arguments: two UnityEngine.Object inputs and the
			// bool result, matching the operator's signature. The same instantiation is reused by
			// every equality and inequality stub in this region.
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			// Keep this call even though the line above names the same invoker type. The two
			// Invoke calls have different arities, so they bind to different overloads, and
			// referencing one does not reference the other.
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Stub for SpriteMask inequality. != is a separate overload from ==, so it needs its own
		/// reference here even though its invoker instantiation is the same as the equality stub's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			// The discarded != expression is the only reference to op_Inequality in this method.
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Stub for the Terrain truth test: the implicit conversion from UnityEngine.Object to
		/// bool. The Terrain equality and inequality stubs below follow the SpriteMask pattern
		/// above unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			// Only one operand is needed, because the conversion is unary.
			UnityEngine.Object obj = default;
			// The explicit cast makes the call to the implicit bool operator appear in the body.
			// Dropping the cast would leave this stub without any reference to that operator.
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This invoker has two type arguments, the single input and the bool result, not the
			// three that the comparison stubs use.
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Tree gets the same three stubs as Terrain. All three bind to UnityEngine.Object's
		/// operators, and only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TerrainData stubs: truth test, ==, !=. The bodies are identical to the Terrain set, so a
		/// change to the pattern there must be made here as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TerrainLayer stubs. The same UnityEngine.Object operators and the same two invoker
		/// instantiations are used here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TerrainCollider stubs. The locals stay UnityEngine.Object for the same reason as in the
		/// SpriteMask stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TextMesh stubs: truth test, ==, !=, each with its matching invoker hint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Font stubs. The bodies match the Terrain set line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// GridBrushBase stubs. The base class's operators are what get referenced, not anything
		/// declared on GridBrushBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Stubs for Tile in the Tilemaps namespace. The namespace appears in the method name only;
		/// the body still uses UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TileBase stubs, same pattern as Tile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Tilemap stubs: truth test, ==, !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TilemapRenderer stubs. These are identical in shape to the Tilemap ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// TilemapCollider2D stubs, using the same operator and invoker references as the other
		/// Tilemaps types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// CanvasGroup stubs. Each of the three methods references exactly one operator and one
		/// invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// CanvasRenderer stubs, same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// Canvas stubs: truth test, ==, !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// PanelSettings stubs in the UIElements namespace. The body is unchanged from the others,
		/// since the operators come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// UIDocument stubs, same pattern as PanelSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj != obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		/// <summary>
		/// StyleSheet stubs. Only the truth test and == appear in this region for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object obj = default;
			_ = (System.Boolean)obj;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object obj = default;
			UnityEngine.Object obj2 = default;
			_ = obj == obj2;

			// Can be used as an AOT hint for StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> with AOT generic virtual method support
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj, obj2); // Hint for parameters
			invoker.Invoke(null); // Hint for return type
		}

		#endregion
	}
}
