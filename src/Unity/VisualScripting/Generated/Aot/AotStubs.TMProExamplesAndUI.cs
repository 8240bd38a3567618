/*
 * Each static method exercises one UnityEngine.Object operator: inequality, equality or the bool
 * conversion. It applies the operator directly, then again through a StaticFunctionInvoker closed
 * over the matching operand and result types. Every body follows the same path: declare default
 * (null) operands, apply the operator, build the invoker with a null constructor argument, then
 * call one Invoke overload with typed arguments and another without. The methods share no state,
 * return nothing, and nothing in this file calls them. The Preserve attribute keeps them through
 * code stripping, and their concrete references give an ahead-of-time build compiled code for
 * those operators and closed generic types.
 */
using System;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in this file calls the method, so Unity's managed code stripping could otherwise
        /// remove it. The references its body holds would then go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            // default of a reference type is null, so both operands are null references; no object
            // is created, loaded or looked up.
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            // Unity's != overload treats a null reference like a destroyed object, so two nulls
            // count as equal and _2 is false. The value is never read; the compiled call to the
            // operator is what the line contributes.
            var _2 = _0 != _1;
            // Spelling out the closed type with concrete type arguments, two UnityEngine.Object
            // operands and a bool result, puts this exact instantiation into the compiled program.
            // The constructor receives null, and the object is used only for the two calls that
            // follow.
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Each argument's static type already equals its generic parameter, so the call binds
            // to the overload that takes typed arguments.
            _staticFunc_3.Invoke(null, _0, _1);
            // Passing only the leading null binds to a different Invoke overload than the call
            // above, so both entry points of this closed type are referenced. How the absent
            // operands are handled is decided inside StaticFunctionInvoker, not here.
            _staticFunc_3.Invoke(null);
            // The return is explicit but carries no value; the method's whole effect lies in what
            // its body references.
            return;
        }
        /// <summary>
        /// Same shape as the comparison stub above, but for the one-operand conversion from
        /// UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            // The explicit cast selects UnityEngine.Object's bool conversion operator rather than
            // a plain reference check. For this null operand it yields false, the same answer
            // Unity gives for a destroyed object.
            var _1 = (bool)_0;
            // With a single input, the invoker's type arguments shrink to the operand type
            // followed by the bool result, mirroring the conversion's own signature.
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single argument is typed as the generic parameter, for the same overload binding
            // as in the comparison stubs.
            _staticFunc_2.Invoke(null, _0);
            // The argument-free overload is referenced for this two-type-argument instantiation as
            // well, so neither Invoke path of it is left without a caller.
            _staticFunc_2.Invoke(null);
            return;
        }
        /// <summary>
        /// Equality counterpart of the inequality stubs: the same operands, invoker type and calls,
        /// differing only in the operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            // Both operands are null, so Unity's == returns true here. Changing this to != would
            // leave the method without any reference to the equality operator.
            var _2 = _0 == _1;
            // This is the same closed type as in the inequality stubs. Declaring it again in every
            // method means removing one stub does not drop the instantiation from the others.
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// Inequality stub for the VertexJitter name; its body matches the VertexColorCycler one
        /// line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            // If one operand were a live object and the other null, != would give true. With both
            // null it gives false.
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// From here the stubs come in groups of three per name: bool conversion, equality,
        /// inequality. The final group in the file stops after equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            // Local suffixes count declarations in order, so in conversion stubs the invoker is
            // _staticFunc_2, while in comparison stubs, with one more operand, it is
            // _staticFunc_3.
            UnityEngine.Object _0 = default;
            // Null converts to false, as in the VertexJitter conversion stub; the result is
            // discarded.
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        /// <summary>
        /// The equality stub for VertexShakeA uses the same UnityEngine.Object operator as every
        /// other equality stub in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in the same order as in the direct comparison above,
            // matching the invoker's first two type arguments.
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// This inequality stub closes the VertexShakeA group of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The VertexShakeB group begins here with its bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed overload takes exactly one operand, matching the single input type
            // argument.
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        /// <summary>
        /// For two null operands the equality result traced here is true, as in every equality stub
        /// of the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed call passes both null operands; the untyped call on the next line passes
            // none.
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The VertexZoom group repeats the conversion, equality and inequality pattern without
        /// change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand's static type equals the invoker's first type argument, so the typed
            // overload is chosen.
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The inequality result for this name is false, since both operands are the default null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The WarpTextExample group is the last one whose names carry the TMPro_Examples prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            // Because the declared type is UnityEngine.Object, == binds to Unity's overload rather
            // than the reference equality of object.
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The body never uses the name TimelinePreferences. The operands, the invoker types and
        /// hence the operators referenced are all UnityEngine.Object's, whatever the method is
        /// called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            // Both operands are null, so == gives true, and the later Invoke calls reuse these
            // same two values.
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The TimelineProjectSettings group follows the same pattern, again working only with
        /// UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            // Two defaults again give true under ==.
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The AnimatorMessageListener group uses the Unity_VisualScripting prefix, but its body is
        /// the same as every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both null operands go to the typed Invoke overload, mirroring the direct comparison
            // two lines above.
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// MacroScriptableObject conversion stub: null converts to false, then the one-input
        /// invoker is built and called both ways.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The UnityEngine_UI groups begin here with Button; from here on the bodies are unchanged
        /// and only the names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            // With both operands null this evaluates to true before the invoker is built.
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The Dropdown conversion stub traces null to false, like the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The GraphicRaycaster group holds the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The Image conversion stub: one null operand, a cast to bool giving false, and a
        /// two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The InputField group repeats the pattern; its inequality stub yields false for its two
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The AspectRatioFitter group starts a run of layout-related names whose bodies still
        /// touch only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The CanvasScaler conversion stub again keeps both Invoke overloads of the one-input
        /// invoker referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The ContentSizeFitter group follows, with conversion, equality and inequality in that
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The GridLayoutGroup group is the last complete group of three in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 != _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
        /// <summary>
        /// The HorizontalLayoutGroup group starts with its conversion stub; null again converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object _0 = default;
            var _1 = (bool)_0;
            var _staticFunc_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticFunc_2.Invoke(null, _0);
            _staticFunc_2.Invoke(null);
            return;
        }
        /// <summary>
        /// This equality stub ends the file; no inequality stub follows for this name, so only two
        /// of its operators are referenced here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object _0 = default;
            UnityEngine.Object _1 = default;
            var _2 = _0 == _1;
            var _staticFunc_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticFunc_3.Invoke(null, _0, _1);
            _staticFunc_3.Invoke(null);
            return;
        }
    }
}
