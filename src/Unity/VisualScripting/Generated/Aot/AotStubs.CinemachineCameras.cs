#pragma warning disable 618
#pragma warning disable CS3016



namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps Unity's managed code stripping from removing this method even
        /// though no shown code calls it; without it the stub, and the references in its body,
        /// could be stripped from a player build. The name follows the pattern prefix_op_Implicit,
        /// where op_Implicit is the CLR metadata name of an implicit conversion operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Implicit()
        {
            // default for a reference type is null, so the operand is a null UnityEngine.Object;
            // its value is irrelevant because the stub only needs the expression compiled, not a
            // meaningful answer.
            UnityEngine.Object value = default;
            // The explicit cast to System.Boolean binds to UnityEngine.Object's user-defined bool
            // conversion, so the compiled body references that operator; result is never read.
            System.Boolean result = (System.Boolean)(value);

            // Closing StaticFunctionInvoker over UnityEngine.Object and System.Boolean, the one
            // parameter type followed by the return type, mirrors the conversion's signature and
            // names that exact generic instantiation in compiled code; the constructor argument is
            // simply default.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Calls the Invoke overload that takes a leading argument plus a typed
            // UnityEngine.Object, so the typed call path of this instantiation is referenced too;
            // the leading argument is default.
            invoker.Invoke(default, value);
            // A second Invoke with only the leading argument references the other overload, so
            // both call paths exist for this instantiation; changing either call's argument list
            // changes which overload the stub refers to.
            invoker.Invoke(default);
        }

        /// <summary>
        /// op_Equality is the metadata name of the == operator; this stub refers to
        /// UnityEngine.Object equality and a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Equality()
        {
            // Both operands are null UnityEngine.Object references, and their static type is what
            // decides which == overload the compiler picks.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Because both operands are statically UnityEngine.Object, == resolves to that class's
            // overloaded operator rather than plain reference comparison, and that operator is the
            // member this stub references; result is discarded.
            bool result = (left == right);

            // Three type arguments: the two operand types followed by the bool return type,
            // matching the equality operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Typed call passing both operands, referencing the two-argument Invoke path of this
            // instantiation.
            invoker.Invoke(default, left, right);
            // Call with only the leading argument, referencing the remaining overload, as in the
            // conversion stub.
            invoker.Invoke(default);
        }

        /// <summary>
        /// op_Inequality stub with the same shape as the equality stub, except that the expression
        /// uses !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // != on two UnityEngine.Object operands binds to that class's inequality operator;
            // with both null the outcome does not matter, only that the operator is referenced.
            bool result = (left != right);

            // The same closed type as in the equality stub; each stub names it on its own, so
            // removing one stub still leaves the other's reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            // Ends the first triple; every later triple repeats these three bodies line for line
            // under a different name prefix.
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Cinemachine_Cinemachine3rdPersonAim triple starts here; the conversion body matches
        /// the first stub exactly, including UnityEngine.Object as the operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            // Same two-type instantiation as the first conversion stub; the prefix does not change
            // the generic arguments.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for this prefix: two null UnityEngine.Object operands and the
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for this prefix; != again binds to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineBlendListCamera conversion stub; only the method name differs
        /// from the earlier conversion stubs, so the instantiation it references has already been
        /// named above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; its invoker closes over the same three types as every other equality and
        /// inequality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; result is assigned but never read, as in every stub, because only the
        /// compiled reference matters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineBrain conversion stub; the references it creates come from the
        /// cast and the invoker type, not from the prefix in its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; to cover a different operand type, the locals and all invoker type
        /// arguments would have to change together, or the invoker would no longer match the
        /// operator's signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Brain prefix, identical in body to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; both operands default to null, so no instance of any component is needed
        /// to compile or preserve it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; the paired Invoke calls below cover both overloads, as in every stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineCollider conversion stub, following the same cast-then-invoker
        /// order as all the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            // The invoker is built from default, and nothing is kept after the method ends; it
            // exists only to name this closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Collider prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Collider prefix; the bool result type matches the third invoker
        /// type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineConfiner conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; operand order in the invoker call matches the left-then-right order of
        /// the expression.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Confiner prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineConfiner2D conversion stub; the digit is part of the prefix as
        /// given and has no effect on the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Confiner2D prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Confiner2D prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineDollyCart conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The typed Invoke passes the null operand declared above, so the call's argument type
            // is UnityEngine.Object, matching the first type argument.
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the DollyCart prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the DollyCart prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineExternalCamera conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; like every equality stub, it pairs the == expression with a typed and an
        /// untyped Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ExternalCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineFollowZoom conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the FollowZoom prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the FollowZoom prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineFreeLook conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the FreeLook prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the FreeLook prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineMixingCamera conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the MixingCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the MixingCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachinePath conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Path prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Path prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachinePipeline conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Pipeline prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Pipeline prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachinePixelPerfect conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the PixelPerfect prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the PixelPerfect prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineSmoothPath conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SmoothPath prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SmoothPath prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineStateDrivenCamera conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the StateDrivenCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the StateDrivenCamera prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Cinemachine_CinemachineStoryboard conversion stub, the start of the last triple in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object value = default;
            System.Boolean result = (System.Boolean)(value);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the Storyboard prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left == right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the Storyboard prefix, the last method here; its invoker closes over
        /// the same three types as every equality and inequality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = (left != right);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, left, right);
            // The final untyped Invoke; as in each stub, nothing is returned and no state outlives
            // the call.
            invoker.Invoke(default);
        }
    }

}
