/*
 * Keeps a set of UnityEngine.Object operators, and the StaticFunctionInvoker generic types that
 * match them, referenced in code so they are not stripped and exist ahead of time. Each public
 * static method does one of three things with default UnityEngine.Object values: compares two with
 * ==, compares two with !=, or converts one to bool. It then builds a StaticFunctionInvoker with
 * the same type arguments and calls its InvokerBase Invoke overloads. The methods share no state
 * and need no call order. Warnings for unused locals (0219) and missing XML comments (1591) are
 * off around the class.
 */
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    #pragma warning disable 0219, 1591

    /// <summary>
    /// PreserveAttribute tells Unity's managed code stripping to keep this method even though
    /// nothing shown calls it, and that keeps every type and operator its body names.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SelectionCaret_op_Equality() {
      // Both operands start as null, so the comparison below runs UnityEngine.Object's overloaded
      // == with null on each side and yields true.
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 == Object2;
      // The type arguments match the operator's shape, two UnityEngine.Object inputs and a bool
      // result. The next two lines call Invoke through InvokerBase, first with a null object[]
      // plus both operands and then with the null object[] alone, so both overloads are
      // referenced.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SelectionCaret_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // With both operands null, != gives false; ret is never read, which is why warning 0219 for
      // assigned but unused locals is disabled around the class.
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Settings_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // Assigning a UnityEngine.Object to bool uses its implicit conversion, which is false for
      // null or destroyed objects; with the default null here ret is false.
      bool ret = Object1;
      // Only two type arguments here, one UnityEngine.Object in and bool out, matching a
      // one-operand conversion rather than the three used by the binary operator stubs.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Settings_op_Equality() {
      // The method name points at TMP_Settings, but both operands are typed UnityEngine.Object, so
      // the == that binds is UnityEngine.Object's own operator.
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 == Object2;
      // This is the same StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> type as
      // in every equality and inequality stub, so all of those stubs name one shared closed type.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Settings_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // Inequality on the same null pair is the negation of the == result above: false here.
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    /// <summary>
    /// From TMP_Settings onward the stubs come in threes, Implicit, Equality and Inequality, and
    /// within each role the bodies are identical; only the method name changes.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // A null UnityEngine.Object converts to false here; an existing, undestroyed object would
      // convert to true.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAnimator_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // All locals are default and the method takes no parameters, so every call computes the same
      // thing: true for == here.
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // Operators bind by the locals' static type, UnityEngine.Object, so an operator declared on
      // a derived type would not be chosen here.
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAsset_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // Same conversion as the other Implicit stubs: ret is false for the default null, and
      // warning 0219 would otherwise flag it as unused.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAsset_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // Deleting this line would leave == unreferenced in this method, so stripping and
      // ahead-of-time compilation would no longer see it from here.
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAsset_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // ret is false for two nulls, the mirror of the == stub just above.
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_StyleSheet_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // The conversion is the same UnityEngine.Object bool conversion despite the StyleSheet name.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_StyleSheet_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_StyleSheet_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMesh_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // A bool local receiving an object is legal only because of the implicit conversion; without
      // it this line would not compile.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMesh_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // As in every Equality stub, ret is true because both defaults are null, and the result is
      // never read.
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMesh_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMeshUI_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // SubMeshUI gets the same body as SubMesh; nothing in the code ties either stub to those
      // types beyond the method name.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMeshUI_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMeshUI_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // The Visual Scripting stubs below follow the same three-stub pattern as the TMPro ones,
      // with identical bodies; only the prefix changes.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      // != on two nulls yields false; UnityEngine.Object's != is the negation of its ==.
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void Unity_VisualScripting_StateMachine_op_Implicit() {
      UnityEngine.Object Object1 = default;
      // Implicit bool of a null UnityEngine.Object gives false.
      bool ret = Object1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void Unity_VisualScripting_StateMachine_op_Equality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 == Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void Unity_VisualScripting_StateMachine_op_Inequality() {
      UnityEngine.Object Object1 = default;
      UnityEngine.Object Object2 = default;
      bool ret = Object1 != Object2;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      ((InvokerBase)invoker).Invoke(default(object[]), Object1, Object2);
      ((InvokerBase)invoker).Invoke(default(object[]));
    }

    #pragma warning restore 0219, 1591
  }
}
