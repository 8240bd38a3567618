#pragma warning disable
using UnityEngine;
using System;
using System.Linq.Expressions;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region EventTrigger

		/// <summary>
		/// The EventTrigger region holds only this inequality method. It pairs != with an invoker
		/// typed as two UnityEngine.Object operands and a bool result, which is the shape the
		/// operator itself has.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			// This local is declared as UnityEngine.Object rather than a more specific type, so
			// the comparison below binds to the operator that UnityEngine.Object defines.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Both sides are null, and Unity's overloaded comparison counts two nulls as equal, so
			// b comes out false.
			bool b = x != y;
			// The type arguments list the operand types first and the bool result last. The
			// constructor receives null in place of a method.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the first parameter and the two operands follow it, matching
			// the two-operand form of the operator.
			t1.Invoke(null, x, y);
			// This call passes only the leading null, so a second Invoke form appears next to the
			// one above. No value flows between the two calls.
			t1.Invoke(null);
		}
		#endregion

		#region BaseInput

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which is the check Unity
		/// code writes as if (obj).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The conversion gives false for a null reference, true for a live object and false
			// for a destroyed one. Here x is null, so b is false.
			bool b = x;
			// This invoker has only two type arguments, the single operand and the bool result,
			// one fewer than the comparison methods in this file.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand follows the leading null, mirroring the unary conversion.
			t1.Invoke(null, x);
			// As in every method here, the call without operands comes last and reuses the same
			// invoker instance.
			t1.Invoke(null);
		}

		/// <summary>
		/// This is the equality counterpart of the next method. The two differ only in the
		/// operator, so an edit to one shape belongs in the other as well.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two null references compare equal under Unity's operator, so b is true, the opposite
			// of the inequality result.
			bool b = x == y;
			// This uses the same three type arguments as the inequality invoker, because == and !=
			// share their operand and result types.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			// This body matches the EventTrigger inequality method above exactly; only the method
			// name differs.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two nulls are equal, so the not-equal test fails and b is false.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		#region StandaloneInputModule

		/// <summary>
		/// The StandaloneInputModule region repeats the three methods of the BaseInput region line
		/// for line, and only the name prefix changes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The local is still typed UnityEngine.Object, so this is the same conversion as in
			// the BaseInput region, not one declared on the input module type.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With x and y both null, this evaluates to true.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With x and y both null, this evaluates to false.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		#region Physics2DRaycaster

		/// <summary>
		/// Like most regions here, the Physics2DRaycaster region lists its methods in the order
		/// conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object x = null;
			// A null input makes the conversion return false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Equal nulls make b true.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Equal nulls make b false.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		#region PhysicsRaycaster

		/// <summary>
		/// The PhysicsRaycaster region follows the same three-method pattern, with bodies identical
		/// to the 2D raycaster ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The conversion here is the inherited UnityEngine.Object one, so b is false for this
			// null local.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls under Unity's equality operator.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is false for two nulls, since != is the negation of Unity's ==.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// Unity_VisualScripting_ScriptGraphAsset
		//
		#region ScriptGraphAsset

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// The ScriptGraphAsset region applies the pattern to a visual scripting type, but its
			// locals stay typed as UnityEngine.Object.
			UnityEngine.Object x = null;
			bool b = x;
			// The conversion invoker again takes one operand type and a bool result.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two nulls give true.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two nulls give false.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// Unity_VisualScripting_ScriptMachine
		//
		#region ScriptMachine

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			// The ScriptMachine region repeats the ScriptGraphAsset bodies unchanged.
			UnityEngine.Object x = null;
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x == y;
			// The equality and inequality invokers in this region share one closed generic type,
			// StaticFunctionInvoker over Object, Object and bool.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_ActivationTrack
		//
		#region ActivationTrack

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// The timeline regions from here on use the same bodies. A type added to this file
			// needs one such method per operator, each with a unique name and the Preserve
			// attribute.
			UnityEngine.Object x = null;
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two null operands compare equal, so b is true.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Two null operands make this comparison false.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_AnimationPlayableAsset
		//
		#region AnimationPlayableAsset

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The null reference converts to false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_AnimationTrack
		//
		#region AnimationTrack

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object x = null;
			// This conversion is the same one as in every other region, so b is false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is false for two nulls.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_TimelineAsset
		//
		#region TimelineAsset

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The result is false for the null local.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_AudioPlayableAsset
		//
		#region AudioPlayableAsset

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The conversion applies to the null local, giving false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is false because both sides are null.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_AudioTrack
		//
		#region AudioTrack

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The result is false for a null UnityEngine.Object.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_ControlPlayableAsset
		//
		#region ControlPlayableAsset

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The null local converts to false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is false because the two nulls are equal.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_ControlTrack
		//
		#region ControlTrack

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The result is false for null.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_MarkerTrack
		//
		#region MarkerTrack

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The null local gives false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is false for two nulls.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_SignalAsset
		//
		#region SignalAsset

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The result is false for null.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_SignalEmitter
		//
		#region SignalEmitter

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The null local converts to false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is false for two nulls.
			bool b = x != y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_SignalReceiver
		//
		#region SignalReceiver

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The null local converts to false.
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The result is true for two nulls.
			bool b = x == y;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool b = x != y;
			// The result is false for two nulls.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, x, y);
			t1.Invoke(null);
		}
		#endregion

		//
		// UnityEngine_Timeline_SignalTrack
		//
		#region SignalTrack

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			// The SignalTrack region holds only the conversion method; no equality or inequality
			// method follows it in this file. x is null, so b is false.
			UnityEngine.Object x = null;
			bool b = x;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, x);
			// Like every method above, this one ends with the Invoke call that takes no operands,
			// on the same invoker.
			t1.Invoke(null);
		}
		#endregion
	}
}
