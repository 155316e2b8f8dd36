/*
 * Holds preserved static stubs. Each one applies a single UnityEngine.Object operator (equality,
 * inequality or the implicit Boolean conversion) to default operands. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator and calls Invoke on it twice.
 * Every stub is named after a Timeline or TMPro type, but every body works only with
 * UnityEngine.Object, because operators are static and are resolved on the declared operand type.
 * Referencing these closed generic invoker types inside [Preserve] code keeps the instantiations
 * and operator calls in ahead-of-time builds with code stripping, since such builds cannot
 * generate them on demand. The stubs share no state and need no call order.
 */
using System;
using System.Linq.Expressions;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it
        /// everything the body references, including the closed StaticFunctionInvoker instantiation
        /// built below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands here are null; they exist only
            // to give the operator typed arguments.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's overloaded == treats two null Objects as equal, so with these operands
            // result is true.
            var result = left == right;
            // The type arguments mirror the operator's shape: two Object operands followed by the
            // Boolean it returns. Another order or type would reference a different instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // This call passes the operands with their static types, which references the strongly
            // typed Invoke form of this instantiation.
            invoker.Invoke(null, left, right);
            // Passing only the leading argument references the call form without typed operands,
            // so both ways of invoking this instantiation are kept.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Kept for the same reason as the equality stub; removing the attribute lets stripping
        /// drop the method and what only it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's != is the inverse of its ==, so two null operands give false here.
            var result = left != right;
            // This is the same instantiation as the equality stub uses, because != has identical
            // operand and return types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit Boolean conversion rather than a binary operator, so the invoker
        /// below has one operand type instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The cast runs Unity's implicit Object-to-Boolean conversion, which yields false for
            // a null Object, so result is false.
            var result = (Boolean)exists;
            // Two type arguments here: the single Object operand, then the Boolean produced by the
            // conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // exists is the conversion's lone operand; the leading null fills the slot ahead of
            // it, as a static operator has no instance.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Because the locals are typed as UnityEngine.Object, the declared type selects
            // Unity's == even though the stub is named for ControlPlayableAsset.
            var result = left == right;
            // This reuses the two-operand Object/Boolean shape; the distinct method name is what
            // makes the stub separate, not its body.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Worked case: left null and right null make == true, so != evaluates to false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            // As in the other stubs, this call without operands sits after the typed call; both
            // forms are needed for full coverage.
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new stub for another Object-derived type copies this pattern, and its method name must
        /// stay unique within the partial class or the build fails.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // If exists held a live Object the conversion would give true; the default null value
            // makes it false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Changing the operand type to a derived type would let any operator declared on that
            // type be chosen instead, changing which method gets referenced.
            var result = left == right;
            // The Boolean type argument keeps a value type in the instantiation, which is the kind
            // of generic use ahead-of-time builds need to see written out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // A live Object compared with null would make this true; the null defaults here make
            // it false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Implicit, Equality and Inequality stubs for each named type follow one another, and
        /// their bodies differ only in the operator applied.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The explicit (Boolean) cast is how the implicit conversion is written as a
            // standalone expression whose value can be assigned to result.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // == on UnityEngine.Object compares the underlying objects rather than only the
            // references, so two null operands count as equal.
            var result = left == right;
            // Operand order in the type arguments matches the left and right order of the
            // comparison, both being UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Swapping left and right would change nothing here: the operands share one type and
            // inequality is symmetric.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The result is false for the null default, the same answer the conversion gives for
            // any Object that no longer exists.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            // The call with only the leading argument supplies no value for the operand; the
            // invoker's generic shape is still fully named.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null, this equality yields true, the same as every other equality
            // stub in the class.
            var result = left == right;
            // Sharing one instantiation across many stubs is harmless, because each stub only
            // needs the instantiation to be referenced at least once.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity defines != to return the negation of its ==, so these null operands give
            // false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion takes a single Object, so only one local is declared; adding a second
            // would not match this invoker's shape.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Equality on the default operands evaluates to true; a stripped or missing operator
            // would surface only in an ahead-of-time build.
            var result = left == right;
            // The constructor is given null. Only the instantiation and its Invoke forms matter to
            // this stub, not a specific target method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Inequality of two nulls is false; the stub keeps the operator call and the matching
            // invoker instantiation alive.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting the null default gives false, the value a Visual Scripting graph would
            // see when testing an unassigned Object.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // As elsewhere, the Object-typed locals make the declared-type rule select Unity's ==
            // for a stub named after SignalReceiver.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands null, so the inequality result is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion yields false for the null operand; the invoker below matches its
            // one-operand Boolean shape.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands compare equal under Unity's ==, giving true.
            var result = left == right;
            // This is the same Object, Object, Boolean instantiation as in the comparison stubs
            // above and below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Negating the equal result for two nulls gives false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // This stub's conversion of a null Object evaluates to false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Equality of the default operands is true, since both are null.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Inequality of the default operands is false, the negation of the equality above.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion yields false for the null default, as in every Implicit stub.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null Objects compare equal, so result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null Objects are not unequal, so result is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMPro stubs that follow use the same Object-typed pattern, so they reference the
        /// same operator methods and invoker instantiations.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting the null default to Boolean gives false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            // The operands are named x and y instead of left and right, but the type is the same,
            // so the same operator and invoker shape are referenced.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands null, so Unity's == gives true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // x and y are both null, so != gives false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null Object converts to false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality of two null operands is true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality of two null operands is false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The implicit conversion gives false for the null default.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls are not unequal, giving false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting the null operand yields false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality of the null defaults is true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality of the null defaults is false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion returns false for the null operand.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null operands are equal under Unity's ==, so true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The negation of that equality, so false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null Object converts to false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality on two nulls gives true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality on two nulls gives false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion on the null default gives false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null Objects compare equal, so true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null Objects are not unequal, so false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting the null default yields false.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality of the two null operands is true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality of the two null operands is false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null Object converts to false here as well.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so == returns true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so != returns false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub covers only the conversion; like the rest, it depends on the attribute to
        /// survive stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The null default converts to false, and the invoker below references the one-operand
            // Object to Boolean shape.
            var result = (Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
    }
}
