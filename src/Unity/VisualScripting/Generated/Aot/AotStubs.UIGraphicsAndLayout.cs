/*
 * Gives an ahead-of-time build concrete uses of UnityEngine.Object's equality, inequality and bool
 * conversion operators, together with matching closed StaticFunctionInvoker types, by naming them
 * in compiled method bodies. None of the methods takes parameters or returns a value. Each one
 * declares null Object operands, applies one operator to them, builds an invoker closed over the
 * operand and result types, and calls Invoke once with the operands and once with only a target.
 * The UI type in a method's name does not change its code: every operand is declared as
 * UnityEngine.Object, so the overloads resolved are Object's own. PreserveAttribute marks every
 * method so Unity's managed code stripping keeps it, and with it the references it holds; the
 * methods share no state.
 */
using UnityEngine.Scripting;

namespace Unity {
    namespace VisualScripting {
        namespace Generated.Aot {
            public partial class AotStubs {
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Dropdown_op_Inequality() {
                    // The operands start as null because only the operator and invoker references
                    // matter here; no scene object is found, created or kept.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Binds to UnityEngine.Object's != overload, because both locals are declared
                    // as Object even though the method name mentions Dropdown; two nulls compare
                    // equal, so the result is false.
                    bool __o = __a != __b;
                    // The type arguments list the two operand types first and the bool result
                    // last, matching the shape of the != operator, so this closed invoker type
                    // matches the comparison on the line above.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null as the first argument stands for the absent instance of a static
                    // operator, and the two operands follow it in the same order as in the
                    // comparison.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Calls the target-only Invoke form so that this overload of the same closed
                    // invoker type is referenced as well.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Graphic_op_Implicit() {
                    // A single operand is enough here, because the conversion takes one Object and
                    // returns a bool.
                    UnityEngine.Object __a = null;
                    // The explicit cast selects UnityEngine.Object's implicit bool operator, which
                    // is true only for an object that exists and has not been destroyed; with the
                    // null used here it gives false.
                    bool __o = (bool)__a;
                    // One type argument for the operand and a final bool for the result mirror the
                    // conversion's signature, unlike the three-argument form that the comparison
                    // methods use.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target, then the single operand, which matches the arity of the
                    // conversion.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call, which references the other Invoke form of this
                    // single-operand invoker type.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Graphic_op_Equality() {
                    // Both operands are null; the value of the comparison has no effect on the
                    // reference it creates.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Resolves to UnityEngine.Object's == overload. With both sides null it yields
                    // true, and the same overload also reports a destroyed object as equal to
                    // null.
                    bool __o = __a == __b;
                    // This is the same closed type that the inequality methods use, since == and
                    // != share the (Object, Object) to bool shape.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target for the static operator, followed by both operands in
                    // declaration order.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form of Invoke on the same invoker.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Graphic_op_Inequality() {
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // With the same two nulls, != gives false, which is the negation of what ==
                    // gives for them.
                    bool __o = __a != __b;
                    // Operand types and result type match the != line above, with the result type
                    // listed last.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // The target is null because no instance is involved, then the two Object
                    // operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // This second call covers the Invoke form that takes only a target.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
                    // Although the method is named for GraphicRaycaster, the operand is a plain
                    // Object, so it names the same conversion as the Graphic method.
                    UnityEngine.Object __a = null;
                    // The bool cast on null gives false, because the conversion reports whether a
                    // live object is present.
                    bool __o = (bool)__a;
                    // The invoker is closed over Object and bool, the input and output of the
                    // conversion.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Passes the null target and the one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Passes only the target, which references the shorter Invoke form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
                    // The two null locals feed both the direct comparison and the invoker call
                    // below, so one pair of values serves both references.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's == on two nulls: true.
                    bool __o = __a == __b;
                    // The invoker's three type arguments are operand, operand, result.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the two operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only Invoke, which completes the pair of calls made in each method
                    // here.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
                    // Same null pair as in the equality method, now used for inequality.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's != returns the opposite of ==, so null != null is false.
                    bool __o = __a != __b;
                    // The closed invoker type has the same shape as the comparison.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Supplies the target and both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Supplies only the target.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Image_op_Implicit() {
                    // The Image in the method name plays no part in the code; the local is typed
                    // as the Object base class.
                    UnityEngine.Object __a = null;
                    // The cast to bool invokes Object's conversion; for null the result is false,
                    // the same as it would be for a destroyed object.
                    bool __o = (bool)__a;
                    // Single operand type plus bool result.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target with the single operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Image_op_Equality() {
                    // Two Object locals, both null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Resolves to Object's ==, not to any operator on Image, because overload
                    // resolution follows the declared Object type; null == null is true.
                    bool __o = __a == __b;
                    // Closed over (Object, Object, bool) to match the comparison.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the two operands in order.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Image_op_Inequality() {
                    // Null operands again; no Image instance is required.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's != on two nulls yields false.
                    bool __o = __a != __b;
                    // The final type argument, bool, is the result of the comparison.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // The static call takes a null target and both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // The call with only a target covers the remaining Invoke form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_InputField_op_Implicit() {
                    // Declared as Object, so the conversion used is Object's, whatever the method
                    // name says.
                    UnityEngine.Object __a = null;
                    // (bool)null yields false through Object's conversion, so this line can also
                    // serve as a worked case: no object present means false.
                    bool __o = (bool)__a;
                    // Closed over Object to bool.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Target null, one argument.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_InputField_op_Equality() {
                    // Both operands null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Equality of two nulls under Object's == is true.
                    bool __o = __a == __b;
                    // Operand types come first, the bool result comes last.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the pair of operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only Invoke.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_InputField_op_Inequality() {
                    // A null pair for the inequality reference.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's != on the null pair is false.
                    bool __o = __a != __b;
                    // The invoker type matches the comparison's (Object, Object) to bool shape.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Passes the target and both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Passes the target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
                    // The AspectRatioFitter name does not reach the code; the operand type is
                    // Object.
                    UnityEngine.Object __a = null;
                    // Object's bool conversion on null returns false.
                    bool __o = (bool)__a;
                    // The invoker is closed over one Object input and a bool output.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target and the single operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
                    // Two null Objects.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Uses Object's ==; for two nulls the result is true.
                    bool __o = __a == __b;
                    // Three type arguments: two operands and the result.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Static target null, then the operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Shorter Invoke form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
                    // The null pair is reused for the != reference.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // The != overload on Object gives false for two nulls.
                    bool __o = __a != __b;
                    // Same closed type as in the equality method.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target null with both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
                    // CanvasScaler appears only in the method name; the local is an Object.
                    UnityEngine.Object __a = null;
                    // The implicit bool of Object on null gives false.
                    bool __o = (bool)__a;
                    // Closed invoker for Object to bool.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target plus the operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_CanvasScaler_op_Equality() {
                    // Both sides are null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's == on nulls: true.
                    bool __o = __a == __b;
                    // Operand, operand, result.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the two operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
                    // Null operands for inequality.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // null != null under Object's overload is false.
                    bool __o = __a != __b;
                    // Closed over the same three types as the == invoker.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
                    // A single Object operand for the conversion.
                    UnityEngine.Object __a = null;
                    // Object's bool conversion turns null into false.
                    bool __o = (bool)__a;
                    // Object input and bool output.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
                    // Two null Objects for the equality reference.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // == through Object's overload; for two nulls it is true.
                    bool __o = __a == __b;
                    // The type arguments mirror the operator's parameters and its return type.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only Invoke.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
                    // Null pair.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // != on two nulls yields false.
                    bool __o = __a != __b;
                    // Closed invoker matching the != operator.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
                    // GridLayoutGroup is named only in the method; the operand is an Object.
                    UnityEngine.Object __a = null;
                    // Object's conversion gives false for null.
                    bool __o = (bool)__a;
                    // Object to bool invoker.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target and one argument.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
                    // Two nulls.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's == gives true here.
                    bool __o = __a == __b;
                    // (Object, Object, bool) closed type.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target plus both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
                    // Null operands for !=.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Gives false for the null pair.
                    bool __o = __a != __b;
                    // Same three type arguments.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
                    // The operand is declared as Object rather than as the layout group type in
                    // the name.
                    UnityEngine.Object __a = null;
                    // false for null through Object's conversion.
                    bool __o = (bool)__a;
                    // Single-operand invoker.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
                    // Two null Objects.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's ==; null equals null, so the result is true.
                    bool __o = __a == __b;
                    // Operands first, result last.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
                    // Null pair for inequality.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's != yields false for two nulls.
                    bool __o = __a != __b;
                    // Matches the != signature.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
                    // As with the other conversion methods, the local is typed Object.
                    UnityEngine.Object __a = null;
                    // The conversion yields false for this null.
                    bool __o = (bool)__a;
                    // Object to bool.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target with the operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
                    // Both operands null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // == on Object: true for two nulls.
                    bool __o = __a == __b;
                    // Three-argument closed invoker.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, two operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
                    // Null operands.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // != gives false here.
                    bool __o = __a != __b;
                    // Same closed type as for ==.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target plus operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_LayoutElement_op_Implicit() {
                    // The LayoutElement name is not used by the code; the operand is Object.
                    UnityEngine.Object __a = null;
                    // Object's bool on null: false.
                    bool __o = (bool)__a;
                    // Object input, bool output.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Target null and one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_LayoutElement_op_Equality() {
                    // Two null Objects.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Resolves to Object's ==, which gives true for two nulls.
                    bool __o = __a == __b;
                    // Operand, operand, result.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_LayoutElement_op_Inequality() {
                    // Null pair for !=.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's != on two nulls: false.
                    bool __o = __a != __b;
                    // The invoker type mirrors the comparison.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target with both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
                    // Object-typed operand for the conversion.
                    UnityEngine.Object __a = null;
                    // Null converts to false.
                    bool __o = (bool)__a;
                    // Object to bool invoker.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_LayoutGroup_op_Equality() {
                    // Both sides null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's ==: true for the null pair.
                    bool __o = __a == __b;
                    // Closed over two Objects and a bool.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
                    // Null operands.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // != on two nulls gives false.
                    bool __o = __a != __b;
                    // Same shape as the == invoker.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
                    // The operand is a plain Object, not the vertical layout type in the name.
                    UnityEngine.Object __a = null;
                    // Object's conversion: null becomes false.
                    bool __o = (bool)__a;
                    // Single-operand closed invoker.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Target null and the operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
                    // Two null Objects.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // == on Object gives true here.
                    bool __o = __a == __b;
                    // Operand types, then the result type.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then the pair.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
                    // Null pair.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // != gives false for two nulls.
                    bool __o = __a != __b;
                    // Mirrors the != signature.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target plus operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Mask_op_Implicit() {
                    // Object-typed null for the Mask conversion reference.
                    UnityEngine.Object __a = null;
                    // Object's bool conversion yields false for null.
                    bool __o = (bool)__a;
                    // Object to bool.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Mask_op_Equality() {
                    // Both null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's == yields true for two nulls.
                    bool __o = __a == __b;
                    // Three type arguments for a two-operand operator.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target, then the operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Mask_op_Inequality() {
                    // Null operands for inequality.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // False for the null pair.
                    bool __o = __a != __b;
                    // Same closed type as for ==.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target and operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
                    // The local is an Object even though the method names MaskableGraphic.
                    UnityEngine.Object __a = null;
                    // null converts to false.
                    bool __o = (bool)__a;
                    // Object input, bool result.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Target null, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
                    // Two null Objects.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's ==; true for nulls.
                    bool __o = __a == __b;
                    // Operand, operand, result.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
                    // Null pair.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // != on two nulls: false.
                    bool __o = __a != __b;
                    // Matches the operator's shape.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_RawImage_op_Implicit() {
                    // Object-typed operand for RawImage's conversion reference.
                    UnityEngine.Object __a = null;
                    // Object's conversion returns false for null.
                    bool __o = (bool)__a;
                    // Closed over Object and bool.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_RawImage_op_Equality() {
                    // Both operands null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // == through Object: true here.
                    bool __o = __a == __b;
                    // Two operand types and the result type.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target, then operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_RawImage_op_Inequality() {
                    // Null operands.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's != gives false for two nulls.
                    bool __o = __a != __b;
                    // Same closed invoker as the equality method.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target plus operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_RectMask2D_op_Implicit() {
                    // An Object-typed null stands in the place of a RectMask2D here.
                    UnityEngine.Object __a = null;
                    // The bool conversion of null gives false.
                    bool __o = (bool)__a;
                    // Object to bool invoker.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Target null, one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_RectMask2D_op_Equality() {
                    // Two null Objects.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's == on two nulls: true.
                    bool __o = __a == __b;
                    // Operands first, result last.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_RectMask2D_op_Inequality() {
                    // Null pair for !=.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Gives false for the null pair.
                    bool __o = __a != __b;
                    // Matches the != shape.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target and operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Scrollbar_op_Implicit() {
                    // The Scrollbar name does not affect the code; the operand is Object.
                    UnityEngine.Object __a = null;
                    // Object's conversion maps null to false.
                    bool __o = (bool)__a;
                    // Single Object input and a bool output.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target and the operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only form.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Scrollbar_op_Equality() {
                    // Both null.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // == on Object: true for two nulls.
                    bool __o = __a == __b;
                    // Three-argument closed invoker type.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Target, then the pair.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target only.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_Scrollbar_op_Inequality() {
                    // Null operands.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // != yields false for the nulls.
                    bool __o = __a != __b;
                    // Same closed type as for ==.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target and both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // Target alone.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_ScrollRect_op_Implicit() {
                    // ScrollRect appears only in the name; the local is a plain Object.
                    UnityEngine.Object __a = null;
                    // Object's bool conversion gives false for null.
                    bool __o = (bool)__a;
                    // Closed over Object to bool.
                    StaticFunctionInvoker<UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                    // Null target with one operand.
                    __f.Invoke(
                        null,
                        __a
                    );
                    // Target-only call.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
                // ==================================================================================
                [PreserveAttribute]
                public static void UnityEngine_UI_ScrollRect_op_Equality() {
                    // Two null Objects for the last equality reference in the class.
                    UnityEngine.Object __a = null;
                    UnityEngine.Object __b = null;
                    // Object's == on two nulls gives true.
                    bool __o = __a == __b;
                    // Operand, operand, result, as in the other equality methods.
                    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                    // Null target, then both operands.
                    __f.Invoke(
                        null,
                        __a,
                        __b
                    );
                    // The target-only Invoke form of this closed type.
                    __f.Invoke(
                        null
                    );
                }
                // ==================================================================================
            }  // AotStubs
        }  // Generated.Aot
    }  // VisualScripting
}  // Unity
