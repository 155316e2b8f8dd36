/*
 * Holds build-time stubs that mention, with concrete types, the bool conversion and the == and !=
 * operators of UnityEngine.Object, together with StaticFunctionInvoker closed over those operand
 * and result types. Each stub names a type in its method name, but its locals are always typed
 * UnityEngine.Object, so every stub reaches the same operator declared on that base class.
 * Ahead-of-time compilation can only produce generic instantiations it can see in code, so writing
 * these expressions and constructions with concrete type arguments makes them exist in the built
 * player. No stub reads shared state, and no stub depends on another being called first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though nothing
		/// calls it, which keeps the operator use and invoker instantiation below in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextureRotator_op_Implicit()
		{
			// A null local is enough here, because only the static types of the expressions
			// matter; no live object is ever needed.
			UnityEngine.Object obj = null;
			
			// C# does not accept a bare cast as a statement, so the result goes to a discard. For
			// a null obj the conversion yields false; Unity's conversion also yields false for a
			// destroyed object that is not null.
			_ = (bool)obj;

			// The type arguments match the conversion's shape, one UnityEngine.Object operand and
			// a bool result, which closes this invoker type over exactly those types. The
			// constructor receives null here, so this instance is not set up to wrap any real
			// member.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes a null target and one argument, which ties in the Invoke overload
			// that takes an explicit operand for this closed invoker type.
			invoker.Invoke(null, obj);
			// This second call passes only the target, which ties in a different Invoke overload
			// of the same closed type, so that both call shapes exist in the build.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Preserved for the same reason as the conversion stub above, this stub covers
		/// UnityEngine.Object's == operator with two operands of that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextureRotator_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so overload resolution picks the
			// operator declared on that class rather than plain reference equality.
			UnityEngine.Object aObj = null, bObj = null;
			
			// With both operands null this evaluates to true. Unity's == also reports a destroyed
			// object as equal to null, which is why this operator counts as a distinct method that
			// needs referencing.
			_ = aObj == bObj;

			// Three type arguments, two UnityEngine.Object operands followed by a bool result,
			// make a different closed invoker type from the one-operand form, so it needs its own
			// construction.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the null target plus both operands, which ties in the two-argument Invoke
			// overload.
			invoker.Invoke(null, aObj, bObj);
			// The target-only overload is referenced separately for this closed type, just as in
			// the conversion stub.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != counterpart works like the equality stub but references the inequality operator
		/// instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextureRotator_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// With both operands null this evaluates to false, the negation of the == result
			// traced in the equality stub.
			_ = aObj != bObj;

			// This closed invoker type is the same one the equality stub constructs; constructing
			// it again here adds no new instantiation, but it keeps each stub complete on its own.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The prefix in this method name only keeps the stub names distinct; the body is identical
		/// to the earlier conversion stub and reaches the same UnityEngine.Object conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextureOffsetDragger_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TextureOffsetDragger_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// As in the earlier equality stub, null == null gives true here.
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TextureOffsetDragger_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// As before, null != null gives false here.
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another conversion stub; a maintainer changing the pattern must keep the local typed
		/// UnityEngine.Object, or a different operator overload would be referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TiledMeshGenerator_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TiledMeshGenerator_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// Declaring these locals with a more derived type would still resolve to
			// UnityEngine.Object's operator unless that type declared its own ==, so the declared
			// type decides which method ends up in the build.
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TiledMeshGenerator_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion pattern once more; removing Preserve could let stripping drop this
		/// method, and the instantiation would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TiledTextureReceiver_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TiledTextureReceiver_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// The two-operand equality shape repeats here unchanged.
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TiledTextureReceiver_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub following the same layout: null local, discarded cast, one-operand
		/// invoker, then both Invoke call shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TileInstancer_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TileInstancer_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TileInstancer_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The one-operand pattern repeats with only the method name changed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TileInstancingManager_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TileInstancingManager_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// Equality pattern as before; the result is discarded because only the reference to
			// the operator matters.
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TileInstancingManager_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; as with the others, its result is never observed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TileTextureGenerator_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TileTextureGenerator_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TileTextureGenerator_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// One more conversion stub, identical in body to those above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ConfigManager_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigManager_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ConfigManager_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion layout; none of these stubs shares state, so they can be added or
		/// removed independently.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// With the null operands used here, the comparison is true.
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub repeats for this name prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextureCombiner_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TextureCombiner_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TextureCombiner_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same one-operand pattern again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WallTextureManager_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void WallTextureManager_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void WallTextureManager_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub pattern holds regardless of the name prefix, since the body never
		/// mentions the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Readme_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Readme_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Readme_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Identical conversion stub under another name prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UMMInject_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UMMInject_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UMMInject_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion layout continues unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same single-operand stub; the invoker is again closed over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Here the prefix spells out a namespace-qualified name with underscores, but the body is
		/// still the plain UnityEngine.Object conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same namespace-style prefix scheme, with the same conversion body as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion pattern repeats under a UnityEngine-qualified prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another conversion stub with an unchanged body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj == bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			_ = aObj != bObj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub appears once more; the cast's false result for a null obj is
		/// discarded as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = null;
			
			_ = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub in the same two-operand form as the first one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object aObj = null, bObj = null;
			
			// null == null again evaluates to true and is discarded.
			_ = aObj == bObj;

			// This constructs the same two-operand invoker type as the other equality and
			// inequality stubs, and again passes null to the constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, aObj, bObj);
			invoker.Invoke(null);
		}
	}
}
