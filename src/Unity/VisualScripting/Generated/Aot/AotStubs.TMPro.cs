/*
 * Makes concrete uses of UnityEngine.Object's implicit bool conversion, its == and != operators,
 * and StaticFunctionInvoker with matching type arguments visible in code, so an ahead-of-time
 * build has those members and generic instantiations available. Each stub declares default locals,
 * applies one operator, builds an invoker from null and calls Invoke in two shapes. The groups
 * differ only in method names and the type named in the comment above them. Every body is one of
 * three patterns on UnityEngine.Object. No stub reads or writes shared state or calls another
 * stub, so nothing depends on call order, and [Preserve] keeps Unity's managed code stripping from
 * removing each method.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.Scripting;
    using UnityEngine.UI;
    using UnityEngine.Serialization;
    
    public partial class AotStubs
    {
        // TMPro.TextMeshProUGUI
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            // Locals must be definitely assigned before the comparison below can compile, so both
            // get default, which is null for this reference type; their values never matter
            // because nothing is computed from them.
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // A bare comparison is not a valid C# statement, so its result goes to a discard.
            // Because both locals are typed UnityEngine.Object, this binds to that class's !=
            // operator whatever type the method name mentions, and with two nulls it yields false.
            _ = lhs != rhs;
            // The three type arguments line up with the operator's two UnityEngine.Object operands
            // and bool result, which names the exact StaticFunctionInvoker instantiation that fits
            // op_Inequality; changing any argument would reference a different instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passing a null target plus both operands references the Invoke overload that takes
            // explicit arguments on this instantiation.
            invoker.Invoke(null, lhs, rhs);
            // The target-only call references a second Invoke shape on the same instantiation, so
            // both call forms appear in code; neither return value is kept.
            invoker.Invoke(null);
        }
                
        // TMPro.TMP_ColorGradient
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // obj stays null by default, which satisfies definite assignment; only the conversion
            // and invoker types have to appear in code.
            UnityEngine.Object obj = default;
            // The cast binds to UnityEngine.Object's implicit bool operator, which Unity defines
            // to report whether the object exists; for the null obj here it gives false.
            _ = (bool)obj;
            // One operand plus a bool result gives the two-argument StaticFunctionInvoker
            // instantiation. It is distinct from the three-argument one in the comparison stubs,
            // so conversion stubs cannot share it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            // This call also references the target-only Invoke overload on the two-argument
            // instantiation, matching what the comparison stubs do for theirs.
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This stub has the same shape as the inequality stub but uses ==. On two null operands
        /// Unity's equality operator returns true, the mirror of the != result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // The discard is again required for compilation; the comparison binds to
            // UnityEngine.Object's == because of the declared local types.
            _ = lhs == rhs;
            // It shares the three-argument instantiation with the != stubs, since both operators
            // take two UnityEngine.Object values and return bool, so one invoker type fits either.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Its body matches the first inequality stub line for line; only the method name differs,
        /// and the operator it names is still UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_Dropdown
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // As in every op_Implicit stub here, the local is typed UnityEngine.Object, so the
            // cast below names the same conversion as the previous group.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            // The instantiation is identical to the one in every other conversion stub: one
            // UnityEngine.Object argument and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Each equality stub holds its own reference to UnityEngine.Object's ==, so deleting one
        /// group's stub still leaves that operator named by the others in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // With lhs and rhs both null, this evaluates to true and is discarded.
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This inequality stub names the same operator and invoker as the ones above. Its separate
        /// name is the only thing that ties it to the type in the comment.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are passed even though both are null; the call exists to reference
            // this overload's argument shape.
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_FontAsset
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // The default initializer is required before use; the null value flows only into the
            // cast and the Invoke call.
            UnityEngine.Object obj = default;
            // The explicit cast binds to the library's implicit bool operator on
            // UnityEngine.Object; a null operand gives false.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The equality stub for this group repeats the same three steps: compare two null locals,
        /// build the three-argument invoker, then call both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            // Constructing with null still mentions the generic type with these exact arguments,
            // which is what puts the instantiation in code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The order of the three steps inside any stub carries no meaning, since none uses a value
        /// produced by another.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // With two null operands, Unity's != returns false here.
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_InputField
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // This local is typed as the base UnityEngine.Object, so the conversion below binds to
            // that base class's operator.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The == stub for this group is structured exactly like the other equality stubs and has
        /// the same result on null operands, true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The != stub differs from its equality neighbour in one token, the operator on the
        /// comparison line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            // The same three-argument instantiation as every comparison stub appears here; only
            // the operator above differs between the == and != stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_PackageResourceImporterWindow
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // obj is null, so the conversion below yields false; no stub reads that result.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// For this group the comparison also goes through UnityEngine.Object, because the locals
        /// are declared with that type rather than the type in the comment.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Inequality on two null locals: false, discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_ScrollbarEventHandler
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // It follows the same conversion pattern; the result is not read and no state is
            // touched.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The equality stub for this group binds to the == operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The != stub repeats the earlier pattern; removing [Preserve] would let stripping drop
        /// this method.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_SelectionCaret
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // A default null local satisfies definite assignment for the cast that follows.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Two nulls compared with == give true; the value is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Inequality stub for this group, identical in body to all others of its kind.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_Settings
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // The conversion stub for this group has the same body as every other op_Implicit stub
            // in the class.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The equality stub for this group uses the three-argument invoker shared by all
        /// comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// In the != stub, the discard is needed so the bare comparison compiles as a statement.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_SpriteAnimator
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // The local is typed as the base class, so the cast binds to UnityEngine.Object's bool
            // operator.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Comparing two default locals with == yields true here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Comparing the same two null locals with != yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_SpriteAsset
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // The conversion on a null object yields false; only the reference to the operator
            // matters.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Equality on UnityEngine.Object, with the same invoker shape and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The inequality stub has the same shape; only the operator token differs from its
        /// neighbour.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_StyleSheet
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // The cast to bool on a null UnityEngine.Object yields false.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The == stub shares its invoker instantiation with every other comparison stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The != stub repeats the body once more, with the locals declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_SubMesh
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // This is the conversion stub for this group, with the same one-operand invoker.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// Comparing the two null locals with == yields true; neither Invoke result is read.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The != comparison on the same two nulls yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // TMPro.TMP_SubMeshUI
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // The conversion stub for this group repeats the one-operand pattern, with obj left at
            // its default null.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// For this group's == stub, the locals declared as UnityEngine.Object decide which
        /// operator is named.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The inequality stub is identical to the others; the discard makes the comparison a valid
        /// statement.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // Unity.VisualScripting.StateGraphAsset
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            // This stub has the same conversion body even though the comment above names a
            // different namespace; the local's type still decides which operator is referenced.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The equality stub binds to UnityEngine.Object's == exactly as in the groups above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This inequality stub gives false on two nulls and leaves nothing behind.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // Unity.VisualScripting.StateMachine
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            // Conversion stub: the cast on the default null local gives false.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The == stub for this group repeats the shared three-argument invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The != stub's body matches every other inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // CinemachineCameraOffset
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            // A local without a namespace-qualified type name above still follows the same
            // UnityEngine.Object conversion pattern.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The equality stub for this group gives true on the two default locals.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The inequality stub for this group gives false on the two default locals.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // CinemachineRecomposer
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            // Conversion stub with the two-argument invoker; the explicit cast needs the declared
            // base type to bind the operator.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This == stub has the same body; removing its [Preserve] would leave it open to
        /// stripping.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This != stub has the same body and the same three-argument invoker.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // CinemachineTouchInputMapper
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            // Conversion stub: the null local is cast to bool, yielding false.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This equality stub references the shared comparison instantiation once more.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// This inequality stub mirrors the equality one above except for the operator.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                        
        // CinemachineShot
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            // In the last conversion stub, the body is identical to the first one in the class.
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// In the last equality stub, two null locals give true and nothing is kept.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
                
        /// <summary>
        /// The last inequality stub ends the class with the same three steps; no stub depends on it
        /// or on its position.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A null target with both operands references the explicit-argument Invoke overload
            // one final time.
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
    }
}
