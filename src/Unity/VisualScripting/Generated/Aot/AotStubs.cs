/*
 * References UnityEngine.Object's implicit bool conversion, == and != and the matching
 * StaticFunctionInvoker closed types, with Preserve on the class and on every method so Unity's
 * code stripping keeps them. Each method is named after one type, declares fresh null
 * UnityEngine.Object locals, applies one operator, builds an invoker with those type arguments and
 * calls Invoke with two argument lists. All operands are typed UnityEngine.Object, so the twenty
 * groups of three methods reference the same operators and invoker types. The methods share no
 * state, need no call order, and discard every result.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// arg0 and the invoker's type arguments are UnityEngine.Object, not the type in the method
		/// name, so this body references the base class's conversion, as does every Implicit method
		/// below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// With arg0 null, UnityEngine.Object's bool conversion yields false, so ret0 is false;
			// nothing reads ret0, and the line's effect is its reference to the operator.
			bool ret0 = (bool)arg0;
			// Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
			// result, the shape of the conversion above; the constructor is given null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target comes first and is null, as a static call has no instance; arg0 follows
			// as the single typed argument.
			invoker0.Invoke(null,arg0);
			// Calls Invoke again with the target alone, so the invoker is also referenced through
			// this shorter argument list.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With arg0 and arg1 both null, UnityEngine.Object's == returns true, so ret0 is true.
			bool ret0 = arg0 == arg1;
			// Two UnityEngine.Object parameters and a bool result match the binary operator's
			// shape.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// != with two nulls gives false, the negation of the true the Equality method
			// computes.
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same body as UnityEngine_WindZone_op_Implicit; only the method name differs, so the
		/// referenced conversion and invoker type are the ones already used above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GameManager1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are null, so == gives true here, as in every Equality method.
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GameManager1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Rotate_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// (bool) on a null UnityEngine.Object is false; a destroyed object would also convert
			// to false, since Unity's conversion checks the native object, not just the reference.
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Rotate_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Rotate_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// ret0 is false, since != is applied to two nulls.
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SceneLoader_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			// The generic arguments list parameter types first and the result last, as the
			// three-argument form used by the binary operators shows, so this reads as one Object
			// parameter returning bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SceneLoader_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SceneLoader_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityMessageManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityMessageManager_op_Equality()
		{
			// If arg0 and arg1 were declared as a type with its own == overload, C# would bind to
			// that overload, so the locals' declared type decides which operator is referenced
			// here.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityMessageManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null, as a static call has no instance, and arg0 is null too, so no
			// UnityEngine.Object instance reaches the invoker.
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Outline_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseTextureManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseTextureManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// == on UnityEngine.Object compares the native objects Unity tracks, so two nulls are
			// equal and ret0 is true.
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseTextureManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Each method is public static with no parameters, so calling one needs no setup and
		/// touches no shared state; its locals end when it returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BillboardManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BillboardManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BillboardManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FloorCombineManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FloorCombineManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Evaluates null == null to true and discards it; removing the line would drop this
			// method's reference to the equality operator.
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FloorCombineManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TextureChanger_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			// Constructing the invoker names the closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool> here, and Preserve keeps the method,
			// and with it that reference, through stripping.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TextureChanger_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TextureChanger_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void WallCombineManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void WallCombineManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			// The second Invoke on the two-parameter invoker passes only the target, leaving out
			// both typed arguments the line above supplies.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void WallCombineManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FloorTextureManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FloorTextureManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			// One instantiation, <UnityEngine.Object, UnityEngine.Object, bool>, serves both the
			// Equality and Inequality methods, since == and != share one parameter and result
			// shape.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FloorTextureManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Each name gets three methods in a fixed order: conversion to bool, then ==, then !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HighlightManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void HighlightManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void HighlightManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ImposterController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ImposterController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// ret0 is true for two nulls; a null compared with a live object would give false.
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ImposterController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PanoramicCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PanoramicCamera_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PanoramicCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// != is the negation of ==, so with both operands null the result is false.
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DynamicGridTextureController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Null converts to false, the same value every Implicit method computes.
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DynamicGridTextureController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DynamicGridTextureController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The body never depends on MeshGenerator itself; every operand and invoker type is
		/// UnityEngine.Object or bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MeshGenerator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void MeshGenerator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void MeshGenerator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SceneManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SceneManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two nulls compare equal, so ret0 is true and unused.
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SceneManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DynamicTileController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DynamicTileController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			// Target null plus two null typed arguments fill all three positions of the binary
			// invoker's Invoke.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DynamicTileController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FixedCombineTileController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FixedCombineTileController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same null != null evaluation giving false, and the same pair of Invoke calls on the
		/// shared binary invoker type as every Inequality method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FixedCombineTileController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null,arg0,arg1);
			invoker0.Invoke(null);
		}
	}
}
