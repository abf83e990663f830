/*
 * Static stub methods, each marked [Preserve], apply UnityEngine.Object's equality, inequality and
 * bool-conversion operators and build StaticFunctionInvoker instances over those same operand and
 * result types, grouped under TMPro and UnityEngine.UI type-name headers. Every body builds its
 * operands from default(UnityEngine.Object), which is null, so no live object is involved and each
 * computed value is discarded. No stub reads or writes shared state or calls another stub, so no
 * call order is required. What matters is that each body names the generic types and operator
 * methods it touches.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
namespace Unity.VisualScripting.Generated.Aot
{
	// Dummy Methods added to force AOT compiler to generate implementations for Generic Types with ValueTypes
	// Doing this indirectly lets us add [Preserve] attribute so stripping won't remove them
	public partial class AotStubs
	{
		///////////////////////////////
		/// TMPro
		///////////////////////////////
		
		// TMPro.TextMeshPro
		[Preserve] public static void TMPro_TextMeshPro_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Both operands are null, so Unity's overloaded != gives false here. The invoker takes the
		/// same three type arguments as the equality stub above it: two UnityEngine.Object
		/// parameters, then Boolean as the result type.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshPro_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TextMeshProUGUI
		[Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Despite the TextMeshProUGUI name, the operands are typed UnityEngine.Object, so a==b
		/// binds to UnityEngine.Object's == operator; with both null it gives true. Invoke is
		/// called twice, once with the target and both typed arguments and once with the target
		/// alone.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshProUGUI_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// This mirrors the equality stub with !=. For two null operands it gives false, the
		/// negation of the true that == gives.
		/// </summary>
		[Preserve] public static void TMPro_TextMeshProUGUI_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_Asset
		[Preserve] public static void TMPro_TMP_Asset_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// The invoker's generic arguments list the parameter types first and the return type last,
		/// so &lt;Object,Object,Boolean&gt; describes a static two-argument function returning
		/// Boolean. By contrast, the Implicit stub just above uses &lt;Object,Boolean&gt;, and its
		/// (Boolean) cast of a null Object gives false.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Asset_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Removing either Invoke call would drop that call's reference from this body, while the
		/// other call stays.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Asset_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_ColorGradient
		[Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// This needs the three-argument invoker because == takes two operands, whereas the
		/// single-operand (Boolean) cast one line above pairs with the two-argument form.
		/// </summary>
		[Preserve] public static void TMPro_TMP_ColorGradient_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Inequality counterpart under the TMP_ColorGradient header. null != null through Unity's
		/// operator gives false.
		/// </summary>
		[Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_Dropdown
		[Preserve] public static void TMPro_TMP_Dropdown_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Each operator stub follows the same steps: build null operands, apply the operator, then
		/// construct the matching invoker and call Invoke. Editing one step alone would make the
		/// operand types and the invoker's type arguments fall out of step.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Dropdown_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Nothing reads result, so the value of a!=b does not matter here. Only the operator call
		/// being present in the body does.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Dropdown_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_FontAsset
		[Preserve] public static void TMPro_TMP_FontAsset_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// UnityEngine.Object's == treats null and destroyed objects as equal to null, so the two
		/// default operands here compare equal and give true.
		/// </summary>
		[Preserve] public static void TMPro_TMP_FontAsset_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// This uses the same instantiation as every other inequality stub in this file,
		/// StaticFunctionInvoker&lt;UnityEngine.Object,UnityEngine.Object,Boolean&gt;, so the
		/// TMP_FontAsset label changes only the method name.
		/// </summary>
		[Preserve] public static void TMPro_TMP_FontAsset_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_InputField
		[Preserve] public static void TMPro_TMP_InputField_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// With a and b both null, == gives true. Anyone changing the operand type here must also
		/// change the invoker's first two type arguments so they stay in step.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputField_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Invoke(null) passes only the target, a different call shape from the preceding call that
		/// also passes a and b.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputField_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_InputValidator
		[Preserve] public static void TMPro_TMP_InputValidator_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Both Invoke calls pass null as the target, since a static function has no instance to
		/// act on.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputValidator_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Traced for two null values: == gives true, and != negates it to false.
		/// </summary>
		[Preserve] public static void TMPro_TMP_InputValidator_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_PackageResourceImporterWindow
		[Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// The TMP_PackageResourceImporterWindow label is only part of the method name. The body is
		/// the same null-operand equality check on UnityEngine.Object and gives true.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// The type arguments must match the types of a, b and result above, two UnityEngine.Object
		/// values and a Boolean, so that the invoker describes the same operator shape.
		/// </summary>
		[Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_ScrollbarEventHandler
		[Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// null == null on UnityEngine.Object gives true, and the outcome is stored in result,
		/// which nothing reads afterwards.
		/// </summary>
		[Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Inequality stub paired with the equality stub above. For the default operands it gives
		/// false.
		/// </summary>
		[Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_SelectionCaret
		[Preserve] public static void TMPro_TMP_SelectionCaret_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// The operator applied here is UnityEngine.Object's own ==, not plain reference equality,
		/// because both variables are statically typed as UnityEngine.Object.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SelectionCaret_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// No value leaves this method: it returns void, and both the operator result and any value
		/// Invoke returns are dropped.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SelectionCaret_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_Settings
		[Preserve] public static void TMPro_TMP_Settings_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// default(UnityEngine.Object) is null because UnityEngine.Object is a class, so this stub
		/// never touches a real settings asset.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Settings_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// null != null through Unity's operator gives false. The invoker again takes two
		/// UnityEngine.Object inputs and a Boolean output.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Settings_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_SpriteAnimator
		[Preserve] public static void TMPro_TMP_SpriteAnimator_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Like the other equality stubs, this one compiles to a call on UnityEngine.Object's ==
		/// regardless of the TMP_SpriteAnimator header above it.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SpriteAnimator_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// If a different operand type were used here, the invoker's type arguments would also have
		/// to change to keep describing the operator applied.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SpriteAnimator_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_SpriteAsset
		[Preserve] public static void TMPro_TMP_SpriteAsset_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Traced: a is null and b is null, so a==b is true. The invoker is then built over
		/// &lt;Object,Object,Boolean&gt;, and Invoke is called twice.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SpriteAsset_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Inequality of the two null operands gives false. The method takes no parameters, so
		/// every call runs the same fixed sequence.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SpriteAsset_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_StyleSheet
		[Preserve] public static void TMPro_TMP_StyleSheet_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Equality stub under the TMP_StyleSheet header, using the same
		/// &lt;Object,Object,Boolean&gt; invoker shape.
		/// </summary>
		[Preserve] public static void TMPro_TMP_StyleSheet_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// [Preserve] marks this method, not the TMP_StyleSheet type, so the type named in the
		/// header gets no attribute from this line.
		/// </summary>
		[Preserve] public static void TMPro_TMP_StyleSheet_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_SubMesh
		[Preserve] public static void TMPro_TMP_SubMesh_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Null-operand equality on UnityEngine.Object gives true, and the same three-argument
		/// invoker is constructed with null.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SubMesh_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// The false computed by != is held in result only until the method returns.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SubMesh_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_SubMeshUI
		[Preserve] public static void TMPro_TMP_SubMeshUI_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// Equality stub under the TMP_SubMeshUI header, tracing to true for the two null operands.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SubMeshUI_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Inequality stub for the same header, tracing to false. Invoke is called first with a and
		/// b, then with the target alone.
		/// </summary>
		[Preserve] public static void TMPro_TMP_SubMeshUI_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// TMPro.TMP_Text
		[Preserve] public static void TMPro_TMP_Text_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// The TMP_Text stubs close the TMPro group and use the same UnityEngine.Object operators
		/// as every stub before them in this file.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Text_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// With both operands null, a!=b gives false before the invoker is built and invoked.
		/// </summary>
		[Preserve] public static void TMPro_TMP_Text_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		
		///////////////////////////////
		/// UnityEngine.UI
		///////////////////////////////
		// UnityEngine.UI.Button
		[Preserve] public static void UnityEngine_UI_Button_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// The UnityEngine.UI group repeats the TMPro pattern unchanged: null operands, Unity's ==
		/// giving true, and the &lt;Object,Object,Boolean&gt; invoker.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Button_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		/// <summary>
		/// Inequality stub for Button. It gives false for two nulls and makes the same pair of
		/// Invoke calls.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Button_op_Inequality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a!=b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
		
		// UnityEngine.UI.Dropdown
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit() {var a = default(UnityEngine.Object);var result = (Boolean)a;var invoker = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a);invoker.Invoke(null);}
		/// <summary>
		/// This is the last stub in the file. Equality of two null UnityEngine.Object values gives
		/// true, and the invoker matches the equality stubs above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Equality() {var a = default(UnityEngine.Object);var b = default(UnityEngine.Object);var result = a==b;var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);invoker.Invoke(null, a, b);invoker.Invoke(null);}
	}
}
