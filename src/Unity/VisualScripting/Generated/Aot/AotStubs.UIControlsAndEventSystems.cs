/*
 * Declares stubs on the partial AotStubs class. Their bodies reference UnityEngine.Object's ==, !=
 * and implicit bool operators and construct StaticFunctionInvoker types closed over
 * UnityEngine.Object and bool, so these operators and generic instantiations appear in compiled
 * code. Each stub returns nothing and discards every local, so its effect lies only in what it
 * references. Unity's Preserve attribute on the class and on every stub keeps them from being
 * stripped. Every stub takes one of three shapes: a bool conversion with a two-type invoker, or an
 * == or != comparison with a three-type invoker. The regions name UI and event-system components,
 * but every body works on UnityEngine.Object, and no stub depends on another or on call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        #region UnityEngine_UI_ScrollRect_op_Inequality

        /// <summary>
        /// Only the != shape appears under the ScrollRect name. The body compares
        /// UnityEngine.Object values, not ScrollRect values, because the operator it references
        /// belongs to that base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // Casting default gives var a type to infer, and without it the declaration would not
            // compile. The cast is also what makes the comparison below bind to
            // UnityEngine.Object's overloaded operator instead of plain reference equality.
            var u0 = (UnityEngine.Object)default;
            // Both operands are null references, so the body needs no live object or scene to
            // compile.
            var u1 = (UnityEngine.Object)default;
            // Worked case: with u0 and u1 both null, Unity's != treats them as equal and yields
            // false. u2 is never read.
            var u2 = u0 != u1;
            // The type arguments (UnityEngine.Object, UnityEngine.Object, bool) match the
            // operator's two operands and its bool result, so this is the closed generic type such
            // a comparison needs. The constructor receives only null here.
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first, then both typed operands, so this references the call form that
            // supplies arguments.
            u3.Invoke(null, u0, u1);
            // A second call form with nothing after the leading null, so both ways of calling
            // Invoke on this closed type appear in the code.
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Selectable_op_Implicit

        /// <summary>
        /// The conversion shape takes one UnityEngine.Object in and gives one bool out, so the
        /// invoker has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // The same typed null local as in the comparison stubs; a conversion needs only one.
            var u0 = (UnityEngine.Object)default;
            // The cast binds to UnityEngine.Object's implicit bool conversion. For the null u0 it
            // yields false, the value an if-test on a missing component would see.
            var u1 = (bool)u0;
            // Closing the invoker over (UnityEngine.Object, bool) matches the conversion's single
            // parameter and its result.
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            // Mirrors the argument-free call in the comparison stubs, so invoker use stays alike
            // across all three shapes.
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Selectable_op_Equality

        /// <summary>
        /// The == shape differs from the != shape only in its operator. Both use the same three
        /// type arguments, so they share one closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            // Worked case: both operands are null, so Unity's == returns true, the negation of the
            // false that the != stubs produce.
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Selectable_op_Inequality

        /// <summary>
        /// Selectable's != stub. With the two stubs above it, it makes up the full set of three
        /// shapes that most component names below repeat.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Slider_op_Implicit

        /// <summary>
        /// Slider appears only in the method and region name. The body is the same conversion stub
        /// as for Selectable, with no Slider-specific code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Slider_op_Equality

        /// <summary>
        /// The body has nothing tied to Slider, so a stub for another component means copying this
        /// body and changing only the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Slider_op_Inequality

        /// <summary>
        /// Closes the Slider group. Two nulls give false here, as in every != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Text_op_Implicit

        /// <summary>
        /// Text conversion stub. It references the operator both through a direct cast and through
        /// a closed invoker, which covers a direct use and the invoker's generic form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            // Same worked case as before: a null UnityEngine.Object converts to false.
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Text_op_Equality

        /// <summary>
        /// Text equality stub, with the same body as every other == stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Text_op_Inequality

        /// <summary>
        /// Text inequality stub. Renaming it would change nothing it references, since the body
        /// never mentions Text.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Toggle_op_Implicit

        /// <summary>
        /// Toggle conversion stub. Like every conversion stub, it never passes more than one
        /// operand to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Toggle_op_Equality

        /// <summary>
        /// Toggle equality stub. The two typed null locals are required because == between two
        /// untyped defaults would have no operator to bind to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Toggle_op_Inequality

        /// <summary>
        /// Toggle inequality stub, matching the ScrollRect stub at the top line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_ToggleGroup_op_Implicit

        /// <summary>
        /// ToggleGroup conversion stub. ToggleGroup gets all three shapes, just as Toggle does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_ToggleGroup_op_Equality

        /// <summary>
        /// ToggleGroup equality stub; u2 is true for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_ToggleGroup_op_Inequality

        /// <summary>
        /// ToggleGroup inequality stub; u2 is false for the same inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            // The result would differ only if exactly one operand were a live object; here both
            // are null, so it is false.
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_BaseMeshEffect_op_Implicit

        /// <summary>
        /// From here the names move to mesh effects, but the body is still the UnityEngine.Object
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_BaseMeshEffect_op_Equality

        /// <summary>
        /// BaseMeshEffect equality stub. The comparison runs on the base Unity object type, not on
        /// the effect class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_BaseMeshEffect_op_Inequality

        /// <summary>
        /// BaseMeshEffect inequality stub with the usual typed null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Outline_op_Implicit

        /// <summary>
        /// Outline conversion stub; u1 is false for the null input and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Outline_op_Equality

        /// <summary>
        /// Outline equality stub. Both Invoke calls pass null as their first argument, as in every
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Outline_op_Inequality

        /// <summary>
        /// Outline inequality stub, identical in body to the mesh-effect stubs around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_PositionAsUV1_op_Implicit

        /// <summary>
        /// PositionAsUV1 conversion stub. After the local, it follows the same pattern: cast, build
        /// the invoker, call it twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_PositionAsUV1_op_Equality

        /// <summary>
        /// PositionAsUV1 equality stub; two nulls compare equal, so u2 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_PositionAsUV1_op_Inequality

        /// <summary>
        /// PositionAsUV1 inequality stub; the same nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Shadow_op_Implicit

        /// <summary>
        /// Shadow conversion stub, the last of the mesh-effect names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Shadow_op_Equality

        /// <summary>
        /// Shadow equality stub with the standard three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UI_Shadow_op_Inequality

        /// <summary>
        /// Shadow inequality stub. The names that follow come from UnityEngine.UIElements, but the
        /// bodies do not change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UIElements_PanelEventHandler_op_Implicit

        /// <summary>
        /// PanelEventHandler conversion stub. Despite the UIElements name, it references only
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UIElements_PanelEventHandler_op_Equality

        /// <summary>
        /// PanelEventHandler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UIElements_PanelEventHandler_op_Inequality

        /// <summary>
        /// PanelEventHandler inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UIElements_PanelRaycaster_op_Implicit

        /// <summary>
        /// PanelRaycaster conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_UIElements_PanelRaycaster_op_Equality

        /// <summary>
        /// PanelRaycaster equality stub. The same closed invoker type is constructed again in each
        /// stub, so every stub stands alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_UIElements_PanelRaycaster_op_Inequality

        /// <summary>
        /// PanelRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_EventSystem_op_Implicit

        /// <summary>
        /// EventSystem conversion stub, the first of the UnityEngine.EventSystems names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_EventSystem_op_Equality

        /// <summary>
        /// EventSystem equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand-bearing call passes the typed nulls, so its argument types line up with
            // the invoker's closed parameter types.
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_EventSystem_op_Inequality

        /// <summary>
        /// EventSystem inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_EventTrigger_op_Implicit

        /// <summary>
        /// EventTrigger conversion stub; the cast on the null local yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_EventTrigger_op_Equality

        /// <summary>
        /// EventTrigger equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_EventTrigger_op_Inequality

        /// <summary>
        /// EventTrigger inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseInput_op_Implicit

        /// <summary>
        /// BaseInput conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseInput_op_Equality

        /// <summary>
        /// BaseInput equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseInput_op_Inequality

        /// <summary>
        /// BaseInput inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseInputModule_op_Implicit

        /// <summary>
        /// BaseInputModule conversion stub. The input-module names that follow keep the same
        /// three-shape group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseInputModule_op_Equality

        /// <summary>
        /// BaseInputModule equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseInputModule_op_Inequality

        /// <summary>
        /// BaseInputModule inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_PointerInputModule_op_Implicit

        /// <summary>
        /// PointerInputModule conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_PointerInputModule_op_Equality

        /// <summary>
        /// PointerInputModule equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_PointerInputModule_op_Inequality

        /// <summary>
        /// PointerInputModule inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_StandaloneInputModule_op_Implicit

        /// <summary>
        /// StandaloneInputModule conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_StandaloneInputModule_op_Equality

        /// <summary>
        /// StandaloneInputModule equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_StandaloneInputModule_op_Inequality

        /// <summary>
        /// StandaloneInputModule inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseRaycaster_op_Implicit

        /// <summary>
        /// BaseRaycaster conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseRaycaster_op_Equality

        /// <summary>
        /// BaseRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_BaseRaycaster_op_Inequality

        /// <summary>
        /// BaseRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 != u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit

        /// <summary>
        /// Physics2DRaycaster conversion stub; as everywhere, a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (bool)u0;
            var u2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u2.Invoke(null, u0);
            u2.Invoke(null);
        }

        #endregion
        #region UnityEngine_EventSystems_Physics2DRaycaster_op_Equality

        /// <summary>
        /// Physics2DRaycaster equality stub, the last in the class body. It is the same == body as
        /// the rest, where two null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            var u0 = (UnityEngine.Object)default;
            var u1 = (UnityEngine.Object)default;
            var u2 = u0 == u1;
            var u3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u3.Invoke(null, u0, u1);
            u3.Invoke(null);
        }

        #endregion
    }
}
