/*
 * Spells out, in plain code, the UnityEngine.Object operators (implicit bool conversion, == and
 * !=) and closed StaticFunctionInvoker types whose type arguments match those operators'
 * signatures. Each stub is a [Preserve] static method whose name is built from a TMPro example
 * class name. Each follows one pattern: declare default-valued UnityEngine.Object locals, apply
 * the operator to them, construct an invoker from a default argument, then call Invoke once with
 * the full argument list and once with only the leading argument. No stub reads shared state,
 * returns a value or calls another stub, so their order does not matter. Writing out each closed
 * generic type and operator gives an ahead-of-time compiler concrete instantiations to emit, and
 * [Preserve] keeps Unity's managed code stripping from removing the methods.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using UnityEngine.Scripting;

[Preserve]
public partial class AotStubs
{
		/// <summary>
		/// The operands are declared as UnityEngine.Object, so the != referenced here is the one
		/// declared on that base class, whatever example type the method name mentions.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			// default for a reference type is null, so both operands are null. Unity's overloaded
			// operators treat two nulls as equal, so the != below yields false.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Writing the comparison as a plain expression makes the compiled method call
			// UnityEngine.Object's != operator directly, separately from the generic invoker route
			// that follows.
			var temp = arg0 != arg1;
			// The type arguments mirror the binary operator's signature: two UnityEngine.Object
			// parameters and a bool result. The constructor receives default, so no real target is
			// supplied; what the line adds is the closed type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes a default leading argument followed by both typed operands. This references
			// the Invoke overload that takes the operator's arguments individually on this exact
			// closed type.
			invoker0.Invoke(default, arg0, arg1);
			// The call with only the leading argument references a second Invoke overload on the
			// same closed type, so compiled code exists for both calling shapes.
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Assigning a UnityEngine.Object to a bool applies its implicit conversion, which
			// yields false for null or a destroyed object. With arg0 null, temp is false.
			bool temp = arg0;
			// The unary conversion needs only two type arguments, one UnityEngine.Object parameter
			// and the bool result, unlike the three-argument type used by every == and != stub.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Mirrors the binary stubs' first Invoke call, but with a single operand after the
			// leading default argument, matching the two-type-argument invoker.
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both operands null, Unity's == returns true, the opposite of the != stubs given
			// the same inputs.
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Each stub declares its own locals rather than sharing fields, so it stands alone and
			// can be removed or added without touching its neighbours.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// temp must be declared as bool for the conversion to be referenced. With var, temp
			// would simply hold the UnityEngine.Object and no conversion operator would be
			// compiled into the method.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Nothing here depends on runtime state: both operands are compile-time defaults, so
			// every call evaluates this comparison to true.
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// This is the same conversion stub as the other _op_Implicit methods. Only the method
			// name changes, so the conversion operator and the two-argument invoker type are
			// referenced once more from a separately preserved method.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality stubs differ from equality stubs only in the operator on this line. The
			// invoker's type arguments and both Invoke calls are identical.
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The implicit conversion checks more than a null reference: a non-null
			// UnityEngine.Object whose native object has been destroyed also converts to false.
			// The null default here exercises only the null case.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operands passed here are the same null locals compared above, so the invoker
			// route and the direct operator call receive identical inputs.
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Adding a conversion stub for another class means repeating this whole block, with
			// the bool-typed local, the two-argument invoker and both Invoke calls, under a new
			// [Preserve] method.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The method name contains TMPro twice, once from the prefix shared by every stub here
			// and once from the class name itself. Nothing in this file reads or parses the name.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			// The invoker is a local, so each call to the stub builds a fresh instance. No invoker
			// is cached or shared between stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Changing the bool declaration to another type would require a different conversion
			// operator, which UnityEngine.Object would have to declare for this line to compile.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			// Since both operands are null, temp is false here, matching the result of every other
			// != stub in the class.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var temp = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The VertexColorCycler conversion stub is identical to every other _op_Implicit
			// method, so it references the same operator and the same closed invoker type.
			bool temp = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This last equality stub, like every other one, references UnityEngine.Object's ==
			// and the three-type-argument invoker, and evaluates to true on its null operands.
			var temp = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			invoker0.Invoke(default);
		}

}
}
