/*
 * Defines parameterless void stubs whose bodies only refer to UnityEngine.Object's equality,
 * inequality and bool-conversion operators and to the StaticFunctionInvoker generic types that
 * match them. Each stub has the Preserve attribute, which tells Unity's managed code stripping to
 * keep it, so everything its body refers to is kept too. Every body follows the same steps: build
 * null Object arguments with default, apply the operator and discard the result, build an invoker
 * from a default MethodInfo, then make two Invoke calls. Only two invoker shapes occur, one for
 * the two-argument comparisons and one for the one-argument bool conversion. All state is local,
 * so no stub depends on another or on call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            // default(UnityEngine.Object) is a null reference. The stub needs a value of the right
            // static type, not a live object, so that the operator below binds to
            // UnityEngine.Object's overload.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // C# does not accept a bare comparison as a statement, so the discard assignment is
            // what makes this line compile. Both operands are typed UnityEngine.Object, so Unity's
            // != is used rather than plain reference inequality. With two nulls that operator
            // treats them as equal, so the value thrown away here would be false.
            _ = arg0 != arg1;
            // The type arguments follow the operator signature in the header comment: two Object
            // parameters, then the bool return type. If that signature changes, these arguments
            // must change with it, or the kept closed type no longer matches the operator. The
            // MethodInfo passed in is default, which is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading null fills the target slot, because a static operator has no instance.
            // The two Object arguments follow in the same order as the invoker's type parameters.
            invoker.Invoke(null, arg0, arg1);
            // This second call passes only the target, so the shorter Invoke call form on the same
            // closed invoker type is referenced and kept as well.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Although the stub is named after Outline, this argument is typed UnityEngine.Object,
            // so the conversion below resolves to the operator declared on UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A bare cast is not a valid C# statement, so the discard is needed. Unity's bool
            // conversion gives false for a null reference like this one, and also for an object
            // that has been destroyed.
            _ = (bool)arg0;
            // This is the one-argument shape: a single Object parameter and a bool result, which
            // matches op_Implicit(Object) -> Boolean.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The argument count matches the invoker's single input type parameter, with the
            // target slot before it.
            invoker.Invoke(null, arg0);
            // As in the other stubs, the call with only the target is kept next to the
            // full-argument call.
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            // This is a null Object again; its value does not matter, only its static type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == treats two null operands as equal, so for this input it gives true.
            _ = arg0 == arg1;
            // The shape is the same as in the inequality stubs, because == and != share the
            // parameter list (Object, Object) and both return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The arguments are passed in declaration order, after the static target placeholder.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            // The inequality stubs for Outline repeat the pattern used for ToggleGroup. Only the
            // method name differs; the types are the same.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both arguments null this is the negation of the equality result in the stub
            // above, so false.
            _ = arg0 != arg1;
            // This closed invoker type is identical to the one in the == stub. Listing it again
            // does not create a new instantiation; it only keeps the reference local to this stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // The call with only the target is kept for this operator too.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // In the PositionAsUV1 stubs the argument is still typed UnityEngine.Object, not
            // PositionAsUV1, so all three operators bind to the base declarations.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null argument here gives false.
            _ = (bool)arg0;
            // This uses the one-input invoker shape that matches the conversion's single
            // parameter.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            // Both arguments start as null. Any two references of this static type would bind to
            // the same overload.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This evaluates to true for two nulls; the discard keeps the statement legal.
            _ = arg0 == arg1;
            // The invoker has three type arguments: two inputs and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            // These are the same null inputs as in the equality stub just above.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives false here because both sides are null.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target placeholder comes first, then both comparison operands.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // The Shadow stubs follow the same three-operator set: conversion, equality,
            // inequality.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion of a null Object gives false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single Object argument lines up with the first type argument of the invoker.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // This null operand exists only to give the comparison its static type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This resolves to UnityEngine.Object's ==; for null against null it gives true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The full call form, with a static target and two operands.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // Here Shadow's inequality stub mirrors its equality stub.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The discarded value is false when both operands are null.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // This is the reduced call that passes only the target.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // Like the UI stubs above, the PanelEventHandler stubs type their operand as
            // UnityEngine.Object, not as the named class.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false under Unity's bool operator.
            _ = (bool)arg0;
            // The invoker is built with a null MethodInfo from default; only its closed generic
            // type matters to this stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            // Two null references form the input pair.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true because Unity treats two null Objects as equal.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands follow the null target in parameter order.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            // These are the same inputs as the equality stub, used here for the negated operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result would be false, the negation of the true from the equality stub.
            _ = arg0 != arg1;
            // This repeats the two-input closed type, which is shared with every == and != stub in
            // this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // The PanelRaycaster stubs follow the same pattern.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A false result for the null operand; the discard keeps the cast legal as a
            // statement.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The one-argument call, where the argument count equals the number of input type
            // parameters.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            // This is a null operand of the base Object type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null equals null under this operator, so true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The full-argument call on the two-input invoker.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            // Both comparison operands are null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This evaluates to false for the null pair.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // The target-only Invoke call.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // The EventSystem stubs keep the static type UnityEngine.Object, so the base operators
            // are referenced.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null reference converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target slot gets null, since the conversion operator is static.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            // This is a null input, chosen only for its type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls.
            _ = arg0 == arg1;
            // The two-input shape again: Object, Object, bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            // The same null pair as the equality stub above.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives false for two nulls.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in parameter order after the static target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            // In the EventTrigger stubs the conversion operand is still typed UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This gives false for null.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // The target-only call form is kept next to the full one.
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            // A pair of null Objects follows.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This evaluates to true when both sides are null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The full call form with a null target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            // The EventTrigger inequality inputs are again two nulls.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is false for the null pair, the opposite of the equality result.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // The shorter Invoke call.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            // The BaseInput stubs follow the same three-operator pattern.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The bool conversion of null gives false.
            _ = (bool)arg0;
            // The one-input invoker matches a single Object parameter returning bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            // This is a null Object, used for its static type only.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls under Unity's ==.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands are passed after the static target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            // The same null inputs are used for the negated comparison.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This evaluates to false here.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only call.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // StandaloneInputModule's stubs again bind to the operators on UnityEngine.Object,
            // because the operand type is the base class.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This gives false for a null operand.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand follows the target placeholder.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            // First of two null comparison operands.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so true.
            _ = arg0 == arg1;
            // The two-input closed invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            // The inequality inputs are both null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is false for this pair.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Full-argument call in parameter order.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // The Physics2DRaycaster stubs repeat the same pattern.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This converts null to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand is passed after the static target.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            // This null operand is typed as the base Object class.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for null against null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands follow the null target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            // A null pair for the inequality operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is false because both sides are null.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // The target-only call form.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // The PhysicsRaycaster stubs use the same Object-typed operand.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This gives false for a null reference.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // The shorter Invoke call is kept here too.
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            // First null comparison operand.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The two operands follow the static target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            // The same null inputs as the equality stub.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives false for this pair.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Full call on the two-input invoker.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // The ScriptGraphAsset stubs, like the others, declare the operand as
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null operand converts to false.
            _ = (bool)arg0;
            // The one-input invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            // This null Object supplies only the static type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands follow the null target in order.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            // Both inequality operands are null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result here is false.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only Invoke.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // The ScriptMachine stubs follow the same operator set.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This gives false for null.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single argument follows the static target.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            // First of two null operands.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null equals null, so true.
            _ = arg0 == arg1;
            // The same two-input closed type as every other comparison stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            // The null pair is reused for inequality.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives false for this input.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // The shorter call form.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // The ActivationTrack stubs begin the timeline group, and they still bind to the base
            // Object operators.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion of null yields false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target placeholder, then the one operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            // A null operand typed as the base class.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Full-argument call.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            // Both operands are null here.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is false for the null pair.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only call.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            // The AnimationPlayableAsset stubs use the same UnityEngine.Object operand type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This gives false for a null reference.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            // The shorter Invoke form is kept too.
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            // This null Object provides only the static type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true when both sides are null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operands follow the null target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            // The same null pair for the negated operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is false here.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Full call on the two-input invoker.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            // The AnimationTrack stubs repeat the three-operator set.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand after the target.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            // First null operand.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only call.
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            // The inequality operands are both null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is false for the null pair.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands in parameter order.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            // The TimelineAsset stubs follow the same pattern.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This gives false for null.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The one-argument call on the single-input invoker.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            // A null operand of the base Object type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The full-argument call.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            // Same null inputs as the equality stub.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives false here.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // The shorter call form.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // The AudioPlayableAsset stubs use the base Object operand type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This converts null to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target slot, then the single operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        // op_Equality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            // First of two null operands.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This gives true for two nulls.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        // op_Inequality(Object, Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            // A null pair for inequality.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is false for this input.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only Invoke call.
            invoker.Invoke(null);
        }

        // op_Implicit(Object) -> Boolean
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            // The AudioTrack stub has only the bool conversion; the operand is still typed
            // UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null reference converts to false, and the discard makes the cast a valid
            // statement.
            _ = (bool)arg0;
            // The one-input invoker shape, shared by every conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand follows the static target placeholder.
            invoker.Invoke(null, arg0);
            // The final target-only call keeps that call form for the one-input invoker.
            invoker.Invoke(null);
        }
    }
}
