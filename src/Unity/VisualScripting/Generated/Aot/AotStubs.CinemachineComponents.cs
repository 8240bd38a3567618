/*
 * Holds parameterless static stubs, grouped by Cinemachine type name, that each spell out one use
 * of UnityEngine.Object's implicit bool conversion, its == operator or its != operator, together
 * with a matching StaticFunctionInvoker instantiation. Every method builds null operands with
 * default, applies the operator, constructs the invoker with a null argument and then calls Invoke
 * twice. [Preserve] on the class and on each method tells Unity's linker to keep these members,
 * and with them the operator references and concrete generic types their bodies name, during
 * managed code stripping. The methods share no state and need no call order, and their bodies
 * differ only by method name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		#region Cinemachine.CinemachineTargetGroup
		/// <summary>
		/// Marks this method for the linker to keep; a method with no callers can otherwise be
		/// removed during managed code stripping, together with every reference inside its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			// default of a reference type is null, so obj is a null UnityEngine.Object reference
			// and no instance is created or loaded.
			var obj = default(UnityEngine.Object);
			// The static type UnityEngine.Object binds this cast to Unity's implicit bool
			// operator, which reports whether the object exists; traced with obj null, val1 is
			// false.
			bool val1 = (bool)obj;
			
			// The type arguments follow the conversion's shape: its one UnityEngine.Object
			// parameter, then its bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null comes before the single operand, so the operands after it line up
			// with the one input type named in the type arguments.
			invoker.Invoke(null, obj);
			// A second call with null as the only argument, so this method body references Invoke
			// in both of the argument shapes it uses.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern for the == operator declared on UnityEngine.Object; op_Equality is the
		/// metadata name C# gives that operator, which supplies this method's suffix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			// lhs and rhs are both declared as UnityEngine.Object, so the comparison below binds
			// to Unity's overloaded operator instead of plain reference comparison.
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// Unity's == treats a null reference and a destroyed object alike as null; with both
			// sides null, as here, val1 is true.
			bool val1 = lhs == rhs;
			
			// Three type arguments: the two UnityEngine.Object operands in order, then the bool
			// result of the comparison.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// After the leading null, operands are passed left then right, the same order as the
			// type arguments and the operator's parameters.
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirror of the equality stub for !=, named after op_Inequality, the metadata name of that
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so with lhs and rhs both null, val1 is false.
			bool val1 = lhs != rhs;
			
			// Same instantiation as in the equality stub, because both operators take two
			// UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineVirtualCamera
		/// <summary>
		/// This group repeats the CinemachineTargetGroup bodies unchanged: the operands are typed
		/// UnityEngine.Object, so every group references the same operators and the group title
		/// changes only the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			// Because obj is declared as UnityEngine.Object and not as the type named in the
			// group, this cast resolves to the operator declared on UnityEngine.Object.
			bool val1 = (bool)obj;
			
			// Each group spells out its own invoker instantiation with no shared helper, so
			// editing the type arguments here changes only this stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// No live object is involved, so the outcome of this comparison is fixed: true for two
			// nulls, whatever the scene holds.
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// As in every inequality stub here, both sides are default values, so the result is
			// fixed at false.
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.Cinemachine3rdPersonFollow
		/// <summary>
		/// Method names join namespace, type name and operator name with underscores; for example,
		/// Cinemachine.Cinemachine3rdPersonFollow with op_Implicit becomes
		/// Cinemachine_Cinemachine3rdPersonFollow_op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			// (bool)obj writes the conversion as a cast; a user-defined implicit operator binds to
			// the same method whether it is applied implicitly or written as a cast.
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			// The constructor receives null here, as it does in every stub in this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineBasicMultiChannelPerlin
		/// <summary>
		/// Adding a group for another type means copying all three methods and changing only their
		/// names, keeping [Preserve] on each one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			// val1 holds the operator result, so the conversion is an expression this method
			// evaluates rather than one that is merely named.
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// If lhs and rhs referred to the same live object, == would also return true; these
			// stubs exercise only the case where both sides are null.
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineComposer
		/// <summary>
		/// Every group holds exactly three methods, in the same order: conversion, equality,
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operator line and the invoker lines share only the operands; moving the operator
			// line after the Invoke calls would not change val1.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineFramingTransposer
		/// <summary>
		/// The three methods in a group have no dependence on one another, and none calls another
		/// method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// Both operands come from default, so this stub touches no Cinemachine instance and
			// needs no scene or asset for its operator line.
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineGroupComposer
		/// <summary>
		/// Same three bodies again; the only Cinemachine-specific part of this group is the type
		/// name inside each method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Within every Invoke call in this class, null is the first argument and any operands
			// follow it, for both one-operand and two-operand stubs.
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineHardLockToTarget
		/// <summary>
		/// The method names here come from the group's type name, but the bodies never refer to
		/// that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// Writing lhs == rhs with both operands declared as System.Object would bind to
			// reference equality instead; the UnityEngine.Object declarations keep Unity's
			// operator in the reference.
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineHardLookAt
		/// <summary>
		/// The conversion stub for this type; a null operand makes its result false, as in every
		/// other group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineOrbitalTransposer
		/// <summary>
		/// Group bodies use neither the orbital type nor any of its members; only
		/// UnityEngine.Object's operators appear.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// Swapping lhs and rhs would not change the outcome here, because both are null and
			// Unity's == gives the same result in either order.
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachinePOV
		/// <summary>
		/// The group names CinemachinePOV exactly as written, with the same
		/// namespace-underscore-type-underscore-operator pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineSameAsFollowTarget
		/// <summary>
		/// Each method is public and static with no parameters and no return value, so the only
		/// effects of calling it come from the operator and invoker lines.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineTrackedDolly
		/// <summary>
		/// Repeats the three-stub group for this type; nothing in the bodies differs from the
		/// groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineTransposer
		/// <summary>
		/// Conversion stub for this type; every method in this group keeps its own [Preserve],
		/// separate from the class-level attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineBlenderSettings
		/// <summary>
		/// This group's type name is used only in the method names; the bodies still work on
		/// UnityEngine.Object and so do not depend on what kind of Unity object the named type is.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.NoiseSettings
		/// <summary>
		/// Same three bodies for this type; val1 ends up false here, true in the equality stub and
		/// false in the inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineInputProvider
		/// <summary>
		/// Group for the input provider type; like the rest, it references the operators only
		/// through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.CinemachineTriggerAction
		/// <summary>
		/// The three stubs again, with the same fixed results: false for the conversion, true for
		/// equality and false for inequality, since every operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion

		#region Cinemachine.GroupWeightManipulator
		/// <summary>
		/// Last group; every member of the class is static, and none of these bodies creates an
		/// AotStubs instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			var obj = default(UnityEngine.Object);
			bool val1 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			bool val1 = lhs == rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			var lhs = default(UnityEngine.Object);
			var rhs = default(UnityEngine.Object);
			// Closing inequality stub; its operands, result and invoker instantiation are the same
			// as those in every other inequality stub in the class.
			bool val1 = lhs != rhs;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
		#endregion
	}
}
