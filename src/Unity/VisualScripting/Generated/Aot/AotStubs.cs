/*
 * Stub methods that name, for each listed component type, the implicit bool conversion and the ==
 * and != operators, together with closed StaticFunctionInvoker types whose generic arguments match
 * those operators. Each stub works only on null locals and throws its results away, so its effect
 * is that these operator calls and generic instantiations exist in the compiled code. [Preserve]
 * tells Unity's managed code stripping to keep every stub, even though nothing in this file calls
 * them. The stubs share no state and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using System;
using TMPro;
using TMPro.Examples;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The WindZone group has three stubs: the bool conversion, ==, and !=. Each later group
        /// repeats this layout for another type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
	    {
	        // No instance is needed. Only the static types in these statements matter to the
	        // compiler, so a null local is enough.
	        WindZone test0 = null;
	        bool implicit_test0 = default(bool);
	        // This binds to the bool conversion that WindZone gets from UnityEngine.Object. For a
	        // null reference that operator yields false, so implicit_test0 ends as false and is
	        // never read.
	        implicit_test0 = test0;
	        // The generic arguments follow the operator's signature as declared on the base class:
	        // one UnityEngine.Object operand and a Boolean result, not WindZone. The constructor
	        // receives null, so the invoker is bound to nothing concrete.
	        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        // Passing test0 to a UnityEngine.Object parameter compiles only because WindZone
	        // derives from UnityEngine.Object. A type outside that hierarchy would break this
	        // line.
	        invoker1.Invoke(null, test0);
	        // With a single argument this call binds to a different Invoke overload than the line
	        // above, so the stub references both call paths on the closed invoker type.
	        invoker1.Invoke(null);
    	}

    	/// <summary>
    	/// The == stub needs two operands, which is why two null locals of the same type are
    	/// declared.
    	/// </summary>
    	[Preserve]
    	public static void UnityEngine_WindZone_op_Equality()
    	{
    	    WindZone test0 = null;
    		WindZone test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// Both operands are null, and UnityEngine.Object's == treats two null references as
    		// equal. So equality_test0 becomes true, and the value is then discarded.
    		equality_test0 = (test0 == test1);
    		// Three generic arguments match op_Equality: two UnityEngine.Object operands and a
    		// Boolean result. The same closed type also serves the != stubs, because their
    		// signature is identical.
    		var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    // The leading null is followed by both typed operands. This uses the overload whose
    	    // argument count matches the two-operand signature.
    	    invoker2.Invoke(null, test0, test1);
	        invoker2.Invoke(null);
    	}

    	/// <summary>
    	/// The != stub mirrors the == stub. Only the operator and the invoker's local name differ.
    	/// </summary>
    	[Preserve]
    	public static void UnityEngine_WindZone_op_Inequality()
    	{
    	    WindZone test0 = null;
    		WindZone test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		// With both sides null, != yields false. This is the opposite of the == stub's true,
    		// so a change to one operator's semantics shows up as a mismatch between the two.
    		inequality_test0 = (test0 != test1);
    		// The invoker locals are numbered across the whole class (invoker3 here). Each name is
    		// scoped to its own method, so the numbering has no effect on compilation.
    		var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker3.Invoke(null, test0, test1);
	        invoker3.Invoke(null);
    	}

        /// <summary>
        /// CamPosZero is a project component rather than an engine type. It is handled exactly like
        /// WindZone, because only its UnityEngine.Object base is used.
        /// </summary>
        [Preserve]
        public static void CamPosZero_op_Implicit()
	    {
	        CamPosZero test0 = null;
	        bool implicit_test0 = default(bool);
	        // This compiles only if CamPosZero converts to bool. It gets that conversion from
	        // UnityEngine.Object unless the type declares its own.
	        implicit_test0 = test0;
	        // The generic arguments stay UnityEngine.Object and Boolean, not CamPosZero. So every
	        // implicit-bool stub in this class closes the same invoker type.
	        var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker4.Invoke(null, test0);
	        invoker4.Invoke(null);
    	}

    	[Preserve]
    	public static void CamPosZero_op_Equality()
    	{
    	    CamPosZero test0 = null;
    		CamPosZero test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// A null-to-null comparison gives true here as well. The stored result has no effect
    		// outside the method.
    		equality_test0 = (test0 == test1);
    		var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker5.Invoke(null, test0, test1);
	        invoker5.Invoke(null);
    	}

    	[Preserve]
    	public static void CamPosZero_op_Inequality()
    	{
    	    CamPosZero test0 = null;
    		CamPosZero test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker6.Invoke(null, test0, test1);
	        invoker6.Invoke(null);
    	}

        /// <summary>
        /// ExitGame group: the same three stubs. Changing the type name here means changing all
        /// three declarations.
        /// </summary>
        [Preserve]
        public static void ExitGame_op_Implicit()
	    {
	        ExitGame test0 = null;
	        bool implicit_test0 = default(bool);
	        // The assignment needs no cast, because the conversion to bool is implicit.
	        implicit_test0 = test0;
	        var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker7.Invoke(null, test0);
	        invoker7.Invoke(null);
    	}

    	[Preserve]
    	public static void ExitGame_op_Equality()
    	{
    	    ExitGame test0 = null;
    		ExitGame test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// The == used here is resolved at compile time from the static type ExitGame. If
    		// ExitGame declared its own ==, that operator would be picked instead of
    		// UnityEngine.Object's.
    		equality_test0 = (test0 == test1);
    		var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker8.Invoke(null, test0, test1);
	        invoker8.Invoke(null);
    	}

    	[Preserve]
    	public static void ExitGame_op_Inequality()
    	{
    	    ExitGame test0 = null;
    		ExitGame test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker9.Invoke(null, test0, test1);
	        invoker9.Invoke(null);
    	}

        /// <summary>
        /// LoadScene group. The stubs take no parameters and return nothing, so any caller can run
        /// them without setup.
        /// </summary>
        [Preserve]
        public static void LoadScene_op_Implicit()
	    {
	        LoadScene test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        // The argument is null, so no scene or component is touched by this call.
	        invoker10.Invoke(null, test0);
	        invoker10.Invoke(null);
    	}

    	[Preserve]
    	public static void LoadScene_op_Equality()
    	{
    	    LoadScene test0 = null;
    		LoadScene test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		// The same two-operand invoker shape as every other equality stub: UnityEngine.Object,
    		// UnityEngine.Object, Boolean.
    		var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker11.Invoke(null, test0, test1);
	        invoker11.Invoke(null);
    	}

    	[Preserve]
    	public static void LoadScene_op_Inequality()
    	{
    	    LoadScene test0 = null;
    		LoadScene test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker12.Invoke(null, test0, test1);
	        invoker12.Invoke(null);
    	}

        /// <summary>
        /// PinchZoom group follows the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void PinchZoom_op_Implicit()
	    {
	        PinchZoom test0 = null;
	        bool implicit_test0 = default(bool);
	        // With test0 null the conversion yields false.
	        implicit_test0 = test0;
	        var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker13.Invoke(null, test0);
	        invoker13.Invoke(null);
    	}

    	[Preserve]
    	public static void PinchZoom_op_Equality()
    	{
    	    PinchZoom test0 = null;
    		PinchZoom test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    // Both arguments are typed as PinchZoom. They widen to UnityEngine.Object for the
    	    // call, which needs PinchZoom to derive from it.
    	    invoker14.Invoke(null, test0, test1);
	        invoker14.Invoke(null);
    	}

    	[Preserve]
    	public static void PinchZoom_op_Inequality()
    	{
    	    PinchZoom test0 = null;
    		PinchZoom test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker15.Invoke(null, test0, test1);
	        invoker15.Invoke(null);
    	}

        /// <summary>
        /// PoseMenu group: bool conversion, ==, and != stubs.
        /// </summary>
        [Preserve]
        public static void PoseMenu_op_Implicit()
	    {
	        PoseMenu test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker16.Invoke(null, test0);
	        invoker16.Invoke(null);
    	}

    	[Preserve]
    	public static void PoseMenu_op_Equality()
    	{
    	    PoseMenu test0 = null;
    		PoseMenu test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// This compares two null PoseMenu references, so the result is true.
    		equality_test0 = (test0 == test1);
    		var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker17.Invoke(null, test0, test1);
	        invoker17.Invoke(null);
    	}

    	[Preserve]
    	public static void PoseMenu_op_Inequality()
    	{
    	    PoseMenu test0 = null;
    		PoseMenu test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		// The != result is false for two null operands.
    		inequality_test0 = (test0 != test1);
    		var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker18.Invoke(null, test0, test1);
	        invoker18.Invoke(null);
    	}

        /// <summary>
        /// The demo_GUI name is used exactly as the type is declared. The method name is built by
        /// prefixing it to the operator name.
        /// </summary>
        [Preserve]
        public static void demo_GUI_op_Implicit()
	    {
	        demo_GUI test0 = null;
	        bool implicit_test0 = default(bool);
	        // The conversion comes from the UnityEngine.Object base, and null yields false.
	        implicit_test0 = test0;
	        var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker19.Invoke(null, test0);
	        invoker19.Invoke(null);
    	}

    	[Preserve]
    	public static void demo_GUI_op_Equality()
    	{
    	    demo_GUI test0 = null;
    		demo_GUI test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		// The invoker type matches the other equality stubs, so adding this type adds no new
    		// generic instantiation beyond those already listed.
    		var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker20.Invoke(null, test0, test1);
	        invoker20.Invoke(null);
    	}

    	[Preserve]
    	public static void demo_GUI_op_Inequality()
    	{
    	    demo_GUI test0 = null;
    		demo_GUI test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker21.Invoke(null, test0, test1);
	        invoker21.Invoke(null);
    	}

        /// <summary>
        /// showValues group. Its lowercase name is taken as declared, and it goes through the same
        /// three stubs.
        /// </summary>
        [Preserve]
        public static void showValues_op_Implicit()
	    {
	        showValues test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker22.Invoke(null, test0);
	        invoker22.Invoke(null);
    	}

    	[Preserve]
    	public static void showValues_op_Equality()
    	{
    	    showValues test0 = null;
    		showValues test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// Both operands are null, so the equality result is true.
    		equality_test0 = (test0 == test1);
    		var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker23.Invoke(null, test0, test1);
	        invoker23.Invoke(null);
    	}

    	[Preserve]
    	public static void showValues_op_Inequality()
    	{
    	    showValues test0 = null;
    		showValues test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    // The typed overload receives both null operands after the leading null.
    	    invoker24.Invoke(null, test0, test1);
	        invoker24.Invoke(null);
    	}

        /// <summary>
        /// SmoothOrbitCam group follows the same stub layout.
        /// </summary>
        [Preserve]
        public static void SmoothOrbitCam_op_Implicit()
	    {
	        SmoothOrbitCam test0 = null;
	        bool implicit_test0 = default(bool);
	        // This relies on SmoothOrbitCam converting implicitly to bool, and null gives false.
	        implicit_test0 = test0;
	        var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker25.Invoke(null, test0);
	        invoker25.Invoke(null);
    	}

    	[Preserve]
    	public static void SmoothOrbitCam_op_Equality()
    	{
    	    SmoothOrbitCam test0 = null;
    		SmoothOrbitCam test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker26.Invoke(null, test0, test1);
	        invoker26.Invoke(null);
    	}

    	[Preserve]
    	public static void SmoothOrbitCam_op_Inequality()
    	{
    	    SmoothOrbitCam test0 = null;
    		SmoothOrbitCam test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		// The shared two-operand invoker type is constructed again, here for !=.
    		var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker27.Invoke(null, test0, test1);
	        invoker27.Invoke(null);
    	}

        /// <summary>
        /// SmoothOrbitViewchanger group, with the same three stubs.
        /// </summary>
        [Preserve]
        public static void SmoothOrbitViewchanger_op_Implicit()
	    {
	        SmoothOrbitViewchanger test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker28.Invoke(null, test0);
	        invoker28.Invoke(null);
    	}

    	[Preserve]
    	public static void SmoothOrbitViewchanger_op_Equality()
    	{
    	    SmoothOrbitViewchanger test0 = null;
    		SmoothOrbitViewchanger test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// The equality of two null references evaluates to true.
    		equality_test0 = (test0 == test1);
    		var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker29.Invoke(null, test0, test1);
	        invoker29.Invoke(null);
    	}

    	[Preserve]
    	public static void SmoothOrbitViewchanger_op_Inequality()
    	{
    	    SmoothOrbitViewchanger test0 = null;
    		SmoothOrbitViewchanger test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker30.Invoke(null, test0, test1);
	        invoker30.Invoke(null);
    	}

        /// <summary>
        /// ChatController group. Its three stubs take the same shape as the ones above.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
	    {
	        ChatController test0 = null;
	        bool implicit_test0 = default(bool);
	        // The implicit conversion on a null component yields false.
	        implicit_test0 = test0;
	        var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker31.Invoke(null, test0);
	        invoker31.Invoke(null);
    	}

    	[Preserve]
    	public static void ChatController_op_Equality()
    	{
    	    ChatController test0 = null;
    		ChatController test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		// This invoker is closed over UnityEngine.Object operands, so ChatController values
    		// pass only as their base type.
    		var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker32.Invoke(null, test0, test1);
	        invoker32.Invoke(null);
    	}

    	[Preserve]
    	public static void ChatController_op_Inequality()
    	{
    	    ChatController test0 = null;
    		ChatController test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker33.Invoke(null, test0, test1);
	        invoker33.Invoke(null);
    	}

        /// <summary>
        /// DropdownSample group, with the same three stubs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
	    {
	        DropdownSample test0 = null;
	        bool implicit_test0 = default(bool);
	        // The assignment compiles through the bool conversion available to DropdownSample.
	        implicit_test0 = test0;
	        var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker34.Invoke(null, test0);
	        invoker34.Invoke(null);
    	}

    	[Preserve]
    	public static void DropdownSample_op_Equality()
    	{
    	    DropdownSample test0 = null;
    		DropdownSample test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker35.Invoke(null, test0, test1);
	        invoker35.Invoke(null);
    	}

    	[Preserve]
    	public static void DropdownSample_op_Inequality()
    	{
    	    DropdownSample test0 = null;
    		DropdownSample test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    // The != stub's invoker uses the same closed type as the == stub above it.
    	    invoker36.Invoke(null, test0, test1);
	        invoker36.Invoke(null);
    	}

        /// <summary>
        /// EnvMapAnimator group follows the same pattern.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
	    {
	        EnvMapAnimator test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker37.Invoke(null, test0);
	        invoker37.Invoke(null);
    	}

    	[Preserve]
    	public static void EnvMapAnimator_op_Equality()
    	{
    	    EnvMapAnimator test0 = null;
    		EnvMapAnimator test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// With two null operands, == returns true.
    		equality_test0 = (test0 == test1);
    		var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker38.Invoke(null, test0, test1);
	        invoker38.Invoke(null);
    	}

    	[Preserve]
    	public static void EnvMapAnimator_op_Inequality()
    	{
    	    EnvMapAnimator test0 = null;
    		EnvMapAnimator test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker39.Invoke(null, test0, test1);
	        invoker39.Invoke(null);
    	}

        /// <summary>
        /// The TMPro validator and event-handler types are written fully qualified, including the
        /// namespace. The method name reflects this by replacing dots with underscores.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
	    {
	        TMPro.TMP_DigitValidator test0 = null;
	        bool implicit_test0 = default(bool);
	        // TMPro.TMP_DigitValidator must derive from UnityEngine.Object for this conversion and
	        // for the invoker call below to compile.
	        implicit_test0 = test0;
	        var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker40.Invoke(null, test0);
	        invoker40.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_TMP_DigitValidator_op_Equality()
    	{
    	    TMPro.TMP_DigitValidator test0 = null;
    		TMPro.TMP_DigitValidator test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		// This is the same Boolean-returning two-operand invoker as in the other groups.
    		var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker41.Invoke(null, test0, test1);
	        invoker41.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_TMP_DigitValidator_op_Inequality()
    	{
    	    TMPro.TMP_DigitValidator test0 = null;
    		TMPro.TMP_DigitValidator test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker42.Invoke(null, test0, test1);
	        invoker42.Invoke(null);
    	}

        /// <summary>
        /// TMPro.TMP_PhoneNumberValidator group. It is named with its namespace, like the group
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
	    {
	        TMPro.TMP_PhoneNumberValidator test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker43.Invoke(null, test0);
	        invoker43.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
    	{
    	    TMPro.TMP_PhoneNumberValidator test0 = null;
    		TMPro.TMP_PhoneNumberValidator test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// Comparing two null validators gives true.
    		equality_test0 = (test0 == test1);
    		var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker44.Invoke(null, test0, test1);
	        invoker44.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
    	{
    	    TMPro.TMP_PhoneNumberValidator test0 = null;
    		TMPro.TMP_PhoneNumberValidator test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		// The inequality of two null validators gives false.
    		inequality_test0 = (test0 != test1);
    		var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker45.Invoke(null, test0, test1);
	        invoker45.Invoke(null);
    	}

        /// <summary>
        /// TMPro.TMP_TextEventHandler group, following the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
	    {
	        TMPro.TMP_TextEventHandler test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        // The typed call passes the null handler as a UnityEngine.Object.
	        invoker46.Invoke(null, test0);
	        invoker46.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_TMP_TextEventHandler_op_Equality()
    	{
    	    TMPro.TMP_TextEventHandler test0 = null;
    		TMPro.TMP_TextEventHandler test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker47.Invoke(null, test0, test1);
	        invoker47.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_TMP_TextEventHandler_op_Inequality()
    	{
    	    TMPro.TMP_TextEventHandler test0 = null;
    		TMPro.TMP_TextEventHandler test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker48.Invoke(null, test0, test1);
	        invoker48.Invoke(null);
    	}

        /// <summary>
        /// TMPro.Examples types are fully qualified too, even though the TMPro.Examples namespace
        /// is imported at the top.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
	    {
	        TMPro.Examples.Benchmark01 test0 = null;
	        bool implicit_test0 = default(bool);
	        // Benchmark01 converts to bool through its UnityEngine.Object base. A null local makes
	        // the result false.
	        implicit_test0 = test0;
	        var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker49.Invoke(null, test0);
	        invoker49.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark01_op_Equality()
    	{
    	    TMPro.Examples.Benchmark01 test0 = null;
    		TMPro.Examples.Benchmark01 test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		// Here too the equality invoker is closed over UnityEngine.Object, not over the
    		// Benchmark01 type.
    		var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker50.Invoke(null, test0, test1);
	        invoker50.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark01_op_Inequality()
    	{
    	    TMPro.Examples.Benchmark01 test0 = null;
    		TMPro.Examples.Benchmark01 test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker51.Invoke(null, test0, test1);
	        invoker51.Invoke(null);
    	}

        /// <summary>
        /// Benchmark01_UGUI group, with the same three stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
	    {
	        TMPro.Examples.Benchmark01_UGUI test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker52.Invoke(null, test0);
	        invoker52.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
    	{
    	    TMPro.Examples.Benchmark01_UGUI test0 = null;
    		TMPro.Examples.Benchmark01_UGUI test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// Both operands are null, so the result is true.
    		equality_test0 = (test0 == test1);
    		var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker53.Invoke(null, test0, test1);
	        invoker53.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
    	{
    	    TMPro.Examples.Benchmark01_UGUI test0 = null;
    		TMPro.Examples.Benchmark01_UGUI test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker54.Invoke(null, test0, test1);
	        invoker54.Invoke(null);
    	}

        /// <summary>
        /// Benchmark02 group follows the same layout.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
	    {
	        TMPro.Examples.Benchmark02 test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker55.Invoke(null, test0);
	        invoker55.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark02_op_Equality()
    	{
    	    TMPro.Examples.Benchmark02 test0 = null;
    		TMPro.Examples.Benchmark02 test1 = null;
    		
    		bool equality_test0 = default(bool);
    		equality_test0 = (test0 == test1);
    		var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker56.Invoke(null, test0, test1);
	        invoker56.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark02_op_Inequality()
    	{
    	    TMPro.Examples.Benchmark02 test0 = null;
    		TMPro.Examples.Benchmark02 test1 = null;
    		
    		bool inequality_test0 = default(bool);
    		inequality_test0 = (test0 != test1);
    		// Two null operands make != false.
    		var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker57.Invoke(null, test0, test1);
	        invoker57.Invoke(null);
    	}

        /// <summary>
        /// For Benchmark03 this class holds the bool conversion and == stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
	    {
	        TMPro.Examples.Benchmark03 test0 = null;
	        bool implicit_test0 = default(bool);
	        implicit_test0 = test0;
	        var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker58.Invoke(null, test0);
	        // The single-argument overload is called here as in every conversion stub.
	        invoker58.Invoke(null);
    	}

    	[Preserve]
    	public static void TMPro_Examples_Benchmark03_op_Equality()
    	{
    	    TMPro.Examples.Benchmark03 test0 = null;
    		TMPro.Examples.Benchmark03 test1 = null;
    		
    		bool equality_test0 = default(bool);
    		// As in every equality stub, two null references compare equal, so the discarded
    		// result is true.
    		equality_test0 = (test0 == test1);
    		var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
    	    invoker59.Invoke(null, test0, test1);
	        invoker59.Invoke(null);
    	}
    }
}
