#pragma warning disable

using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even though nothing in
		/// this file calls it. Without it, the method could be stripped along with the references
		/// inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			// The two-argument operators get two default UnityEngine.Object locals. Both are null
			// references, and the comparison result is thrown away into the discard.
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Objects_1 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) != (UnityEngine_Objects_1);
			// Declaring and constructing the invoker closes the generic type over Object, Object
			// and Boolean. The MethodInfo handed to it is null, so no real target method is
			// resolved here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Inequality_0 = null;
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Inequality_0);
			// Both Invoke overloads are named, the one with typed arguments and the one taking
			// only a target. Null is passed as the target because the operator is static.
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0, UnityEngine_Objects_1);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
		}
		
		/// <summary>
		/// The method names mention event system types, but every method here references operators
		/// declared on UnityEngine.Object, reached through that base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			// The conditional forces Unity's implicit Object-to-bool conversion, which tests
			// whether the object is alive. With this default null value it yields false.
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) ? true : false;
			// Single-argument shape: the invoker is closed over Object and Boolean, matching the
			// conversion's one parameter and its result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Implicit_0 = null;
			staticFunctionInvoker_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Implicit_0);
			staticFunctionInvoker_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0);
			// Like the two-argument stubs, both Invoke overloads are named, with a null target
			// because the conversion is static.
			staticFunctionInvoker_UnityEngine_Object_Boolean.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the inequality stubs, but built for ==. Across this file the methods
		/// differ only in operator and invoker arity.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Objects_1 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) == (UnityEngine_Objects_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Equality_0 = null;
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Equality_0);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0, UnityEngine_Objects_1);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
		}
		
		/// <summary>
		/// Repeats the inequality pattern above under a second name. The body is identical apart
		/// from the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Objects_1 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) != (UnityEngine_Objects_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Inequality_0 = null;
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Inequality_0);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0, UnityEngine_Objects_1);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
		}
		
		/// <summary>
		/// Repeats the implicit bool conversion stub under the UIBehaviour name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) ? true : false;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Implicit_0 = null;
			staticFunctionInvoker_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Implicit_0);
			staticFunctionInvoker_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0);
			staticFunctionInvoker_UnityEngine_Object_Boolean.Invoke(null);
		}
		
		/// <summary>
		/// Repeats the equality stub under the UIBehaviour name, again with two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Objects_1 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) == (UnityEngine_Objects_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Equality_0 = null;
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Equality_0);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0, UnityEngine_Objects_1);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
		}
		
		/// <summary>
		/// Last of the inequality stubs. It mirrors the earlier ones line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Objects_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Objects_1 = default(UnityEngine.Object); _ = (UnityEngine_Objects_0) != (UnityEngine_Objects_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean;
			MethodInfo methodInfo_UnityEngine_Object_op_Inequality_0 = null;
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(methodInfo_UnityEngine_Object_op_Inequality_0);
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, UnityEngine_Objects_0, UnityEngine_Objects_1);
			// As in each stub, the target-only overload is referenced separately from the
			// typed-argument call.
			staticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
		}
	}
}
