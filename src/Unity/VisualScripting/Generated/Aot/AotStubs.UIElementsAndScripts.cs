/*
 * Keeps references to the UnityEngine.Object truth-test, equality and inequality operators and to
 * matching StaticFunctionInvoker constructions, one small public static method per type name.
 * Every method has one of two shapes: a truth test, which casts a null UnityEngine.Object to bool
 * and builds a one-parameter invoker returning bool, or a comparison, which compares two null
 * UnityEngine.Object locals and builds a two-parameter invoker returning bool. The Preserve
 * attribute on each method keeps the method, and what it references, from being removed when
 * unused code is stripped from a build. No method reads or writes a field or returns a value, and
 * every operator result is discarded.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Dependencies.NCalc;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only the inequality member appears for the UIDocument name. Both locals are declared as
        /// UnityEngine.Object, so != binds to that class's operator, and with both null it
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            // The invoker is built with a null constructor argument and called through its
            // three-argument Invoke overload. Each default is cast to UnityEngine.Object so the
            // literal has a concrete type, which makes it a null reference of that type.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            // A second, separate instance references the parameterless Invoke overload of the same
            // constructed generic type, so both overloads appear in preserved code.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth-test shape: casting a UnityEngine.Object to bool goes through that class's bool
        /// conversion operator, which gives false for the null reference held in u0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            // The generic arguments, one UnityEngine.Object parameter and a bool result, follow
            // the signature of the conversion used on the line above.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Comparison shape: == between two UnityEngine.Object references uses that class's
        /// operator, which returns true when both are null, as they are here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            // Assigning to the discard turns the comparison into an assignment, which C# accepts
            // as a statement; a bare comparison on its own line would not compile.
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Same as the equality method above, with != in place of ==. For the two null locals the
        /// result is false, and it is thrown away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// The ThemeStyleSheet methods repeat the StyleSheet pattern. Because u0 is typed as
        /// UnityEngine.Object, the conversion used is the base class operator rather than any
        /// member declared on a ThemeStyleSheet type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for the ThemeStyleSheet name. The invoker constructed here has the same generic
        /// arguments as the invoker in every other equality and inequality method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for the ThemeStyleSheet name. This completes the set of truth test, equality
        /// and inequality that most names in this class receive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for PanelTextSettings. The result of (bool)u0 is false for null and is
        /// discarded, so nothing from the cast reaches the caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for PanelTextSettings. Both locals start as null and are never reassigned, so
        /// the comparison always sees two null references and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for PanelTextSettings. The first Invoke call passes three arguments: a null
        /// first argument plus one default object for each operand of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for VisualTreeAsset. The one-parameter invoker's Invoke call passes a null
        /// first argument followed by a single default object, one for the conversion's only
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for VisualTreeAsset. The method returns void and touches no fields; its body
        /// consists of the operator call and the two invoker constructions with their Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for VisualTreeAsset, the last of the names under the UIElements namespace
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for WheelCollider. The method name carries the type name, but the body uses
        /// only UnityEngine.Object. Changing a local's declared type would change which operator is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for WheelCollider: == on two nulls gives true. The UnityEngine.Object operator
        /// would also treat a destroyed object as equal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for WheelCollider. The result is the negation of the equality method's
        /// result, which makes it false for the two nulls here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for VideoClip, the first of the names under the UnityEngine.Video namespace.
        /// Its shape matches every other op_Implicit method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for VideoClip. The invoker is created twice, once for each Invoke overload, and
        /// neither instance is stored.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for VideoClip. The two object arguments to Invoke stand for the operator's
        /// left and right operands, both default here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for VideoPlayer. (bool)u0 is false for null, which is the same value the bool
        /// conversion gives for a destroyed object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for VideoPlayer, using the standard comparison of two null locals, which yields
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for VideoPlayer. Its body differs from the equality method above only in the
        /// operator token.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for WindZone. Being public and static, the method can be reached without an
        /// instance, and Preserve keeps it in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for WindZone. u0 and u1 are typed locals rather than bare null literals; a
        /// comparison of two null literals would not select the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for WindZone, the last of the names prefixed with the UnityEngine namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for finishScene. From here the method names have no namespace prefix, yet the
        /// bodies are unchanged and still operate on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void finishScene_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for finishScene, using the same two-null comparison and two-parameter invoker
        /// as the methods above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void finishScene_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for finishScene. It evaluates to false for the null pair, and the result is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void finishScene_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for characterMovScript. The first Invoke passes two arguments to an invoker
        /// with one object parameter: a null first argument, then one default object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void characterMovScript_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for characterMovScript. The invoker's last generic argument, bool, is the
        /// result type of == on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void characterMovScript_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for characterMovScript. The two generic arguments before bool are the left
        /// and right operand types of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void characterMovScript_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for imageScroller. The name is used as it stands, and nothing in the body
        /// depends on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void imageScroller_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for imageScroller. Each Invoke call runs on its own new instance, so no state
        /// carries over between them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void imageScroller_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for imageScroller. Nothing here catches exceptions, so any exception from the
        /// invoker calls propagates to the caller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void imageScroller_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for menuConfig. As elsewhere, the cast result is discarded and u0 is not read
        /// again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menuConfig_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for menuConfig with two null operands, which gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menuConfig_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for menuConfig. The operator result plays no part in the invoker calls that
        /// follow, which pass default rather than u0 and u1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menuConfig_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for MenuInGame. The Invoke argument is a default literal rather than u0, so
        /// the local is never passed to the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MenuInGame_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for MenuInGame. It has the same shape as menuConfig's equality method and
        /// differs only in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MenuInGame_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for MenuInGame. The two default arguments are null references of type
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MenuInGame_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for menuInicial. The bool conversion of a null u0 gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menuInicial_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for menuInicial. Both operands are null, so the UnityEngine.Object operator
        /// returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menuInicial_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for menuInicial, which returns false for the same null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void menuInicial_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for Mola. It uses the one-parameter invoker with a bool result, like every
        /// op_Implicit method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mola_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for Mola, which builds the two-parameter invoker twice, once for each Invoke
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mola_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for Mola. The discarded comparison comes first, then the two invoker lines,
        /// so the operator is reached even if an Invoke call throws.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Mola_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for Rotator. The cast is written explicitly, but the operator it uses is the
        /// conversion declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rotator_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for Rotator. Replacing u0 or u1 with a non-null object would change the result
        /// but not which members are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rotator_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for Rotator, the counterpart of the equality method just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Rotator_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for TesteDeMovimento, with the same three statements as every other
        /// op_Implicit method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TesteDeMovimento_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for TesteDeMovimento. The result is true for the two null locals and is thrown
        /// away through the discard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TesteDeMovimento_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for TesteDeMovimento. The result is false for the same inputs, then both
        /// invoker overloads follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TesteDeMovimento_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for TextPopup. Nothing about the name affects the body, which depends only on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextPopup_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for TextPopup. Three Invoke arguments are passed to a two-parameter invoker: a
        /// null first argument and the two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextPopup_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for TextPopup. Like every method here it has no parameters, so each call
        /// behaves the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextPopup_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for TMPro_TextContainer, the first name prefixed with TMPro. The body still
        /// uses UnityEngine.Object rather than a TMPro type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Equality for TMPro_TextContainer, built on the same two-parameter invoker with a bool
        /// result as every comparison method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 == u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Inequality for TMPro_TextContainer. The two null locals make != evaluate to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            _ = u0 != u1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default, (UnityEngine.Object)default);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke();
        }

        /// <summary>
        /// Truth test for TMPro_TextMeshPro, the last method in the class body; only this
        /// truth-test member is present for the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            // u0 is null, so the bool conversion on the next line gives false.
            UnityEngine.Object u0 = null;
            _ = (bool)u0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, (UnityEngine.Object)default);
            // Here too the parameterless Invoke overload is referenced on a separate instance,
            // matching the second call in every other method.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke();
        }
    }
}
