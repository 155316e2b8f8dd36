/*
 * Declares parameterless static stub methods, each marked Preserve, that evaluate
 * UnityEngine.Object's overloaded equality, inequality and implicit Boolean operators and build a
 * StaticFunctionInvoker closed over the matching operand and Boolean result types. Each stub
 * declares null UnityEngine.Object operands and evaluates one operator expression into a local
 * that is never read. It then constructs an invoker with a null argument and calls Invoke twice,
 * once with the operands and once with only the null first argument. No stub takes input, returns
 * a value, touches shared state or relies on another having run. The method names cite different
 * UI component types, but every operand is typed UnityEngine.Object, so all the stubs bind the
 * same three operators and the same two invoker types.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method. The body has no observable effect, so without the attribute and without another
        /// caller, the stub could be removed from a stripped build along with the operator and
        /// invoker references inside it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            // default for a class type is null, so both operands are null references; no UI
            // component or other Unity object is created anywhere in this class.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // Resolves to UnityEngine.Object's overloaded != because both locals are declared as
            // UnityEngine.Object, not as GraphicRaycaster. Traced with two nulls, the overload
            // gives false, and op_result is never read afterwards.
            var op_result = arg0 != arg1;

            // The three type arguments line up with the operator above: two UnityEngine.Object
            // operands and a Boolean result. If the operand types in that expression change, these
            // must change with them to keep the invoker's signature matching the operator it sits
            // beside.
            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Passes null as the first argument, then the two operands in the same order as the
            // type arguments.
            op_inv.Invoke(null, arg0, arg1);
            // Calls Invoke again with only the null first argument and no operands, so that call
            // form is compiled as well; neither call's result is kept.
            op_inv.Invoke(null);
        }
        /// <summary>
        /// Shape of every implicit-conversion stub: one operand instead of two, and an invoker
        /// closed over one input type plus Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // Fully qualified because both System and UnityEngine are imported and each declares a
            // type named Object, so the bare name Object would be ambiguous and fail to compile.
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            // The (Boolean) cast calls UnityEngine.Object's implicit bool operator. With arg0
            // null, it yields false, the same answer a destroyed object gives, while a live object
            // yields true.
            var op_result = (Boolean)arg0;

            // Two type arguments here, one operand type and the Boolean result, against three in
            // the comparison stubs.
            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// Same layout as the inequality stub above except for the operator; the operand
        /// declarations, the invoker type and both Invoke calls are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // UnityEngine.Object's == treats two null references as equal, so when traced,
            // op_result holds true here. That mirrors the false that != gives for the same pair.
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // Nothing in this body names Image, so this stub and the GraphicRaycaster inequality
            // stub bind the same operator and the same closed invoker type.
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// The InputField stubs repeat the Image stubs line for line; the component a stub is named
        /// after does not change anything it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            // Writing an explicit cast on an implicit operator calls the same conversion method,
            // so this and a bare if (arg0) bind identically. Boolean is System.Boolean, the type
            // the bool keyword names.
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // Were arg0 and arg1 the same live object, == would give true, and two distinct live
            // objects would give false. With both null, as here, it gives true.
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // For one live object and one null, != gives true; for the all-null pair here, it
            // gives false.
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// Method names follow the pattern of namespace, type, then the CLR special name of the
        /// operator: op_Implicit for an implicit conversion, op_Equality for == and op_Inequality
        /// for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            // The operands are locals, so each stub's values exist only for that call and nothing
            // is shared between stubs.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// Being public, static and void with no parameters, a stub is called as
        /// AotStubs.UnityEngine_UI_CanvasScaler_op_Implicit() with no instance, and it gives
        /// nothing back.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            // If arg0 referred to a component whose object had been destroyed, this conversion
            // would give false even though the reference itself is not null.
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // A destroyed object compared with null through this overload gives true, unlike plain
            // reference equality, which gives false for any non-null reference.
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The argument order in this call, arg0 then arg1, matches the first and second type
            // arguments. Swapping the locals changes nothing here because both are null.
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// Copying this pattern for another component binds the same UnityEngine.Object operators.
        /// Declaring the locals with a type that declares its own operators would bind those
        /// operators instead, and the invoker's type arguments would then need to match them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            // The invoker is constructed with a null argument and is not read again after the two
            // Invoke calls below.
            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// Each component's trio of stubs holds one conversion and two comparisons, and all three
        /// use only UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            // Nothing flows from op_result into the invoker; the operator expression and the
            // invoker calls in each stub are independent of each other.
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            // The conversion accepts a null reference without throwing; the operator itself checks
            // for null and returns false.
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // The == operator is static and takes both sides as arguments, so two nulls are
            // compared without a receiver. Calling arg0.Equals(arg1) here would throw instead,
            // because arg0 is null.
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // This overload's != is the negation of its ==, so for any pair it gives the opposite
            // of the matching equality stub; for both null, that is false.
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            // op_result is declared with var, so its type is inferred as bool from the operator's
            // return type.
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        /// <summary>
        /// Every stub declares its operands as UnityEngine.Object, so no stub relies on any
        /// inheritance among the UI components named in the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        /// <summary>
        /// Toggle's stubs differ from the others only in name. Each copy is independent, so a
        /// change to the shared pattern has to be repeated in every stub to keep them alike.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 != arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            #pragma warning disable CS0058
            var op_result = (Boolean)arg0;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0);
            op_inv.Invoke(null);
        }
        /// <summary>
        /// As in every stub, the operands are never assigned after their default, so each Invoke
        /// that receives them receives two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            #pragma warning disable CS0058
            var op_result = arg0 == arg1;

            var op_inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            op_inv.Invoke(null, arg0, arg1);
            op_inv.Invoke(null);
        }
    }
}
