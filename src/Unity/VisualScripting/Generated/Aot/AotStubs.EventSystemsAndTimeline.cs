/*
 * Holds parameterless static stubs, each marked [Preserve], that apply one UnityEngine.Object
 * operator to default operands, then build a StaticFunctionInvoker for the matching signature and
 * call Invoke on it twice. Every result is discarded, and the stubs return nothing, share no state
 * and can run in any order. Each method name carries a UI, EventSystems or Timeline type, but
 * every body works only with UnityEngine.Object, so all of them reference the same three
 * operators: equality, inequality and the implicit conversion to bool. The stubs come in groups of
 * three per named type, except the first named type, which has only the two comparison stubs.
 */
using System;

using Unity.VisualScripting.FullSerializer;

using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;





namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is the UnityEngine.Scripting attribute that keeps this method through Unity's
		/// managed code stripping, so the operator call and the closed invoker type it references
		/// are kept along with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			// default for a reference type is null, so both operands are null references and no
			// object is created or looked up.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both locals are typed UnityEngine.Object, so this == binds to the UnityEngine.Object
			// overload and not to PositionAsUV1 or plain reference equality. With two nulls it
			// yields true, and the discard keeps the operator call while dropping the value.
			_ = left == right;
			
			// The type arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a bool result. The constructor argument is null, and nothing below reads the
			// invoker's state.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke gets null as its first argument, then the two operands in the operator's
			// parameter order, left before right.
			invoker1.Invoke(null, left, right);
			// This second call passes only the leading null, so for this closed invoker type both
			// the full-argument form and the single-argument form of Invoke are referenced.
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Inequality on the same two nulls gives false, the negation of the equality result
			// traced above. The invoker that follows has the same type arguments as in the
			// equality stub, because != has the same signature.
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Shadow gets an implicit-conversion stub in addition to its two comparison stubs, unlike
		/// PositionAsUV1 above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object exists = default;
			// The explicit (bool) cast on a UnityEngine.Object invokes its implicit conversion to
			// bool. For the null default it yields false, the same answer a destroyed object would
			// give.
			_ = (bool)exists;
			
			// Only two type arguments here, one UnityEngine.Object input and the bool result,
			// matching the one-parameter conversion rather than the two-parameter comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as PositionAsUV1's equality stub. Only the method name differs, and the name
		/// alone ties a stub to its listed type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			// This local is named other instead of exists. The name has no effect, and the cast
			// and invoker match the other conversion stubs.
			UnityEngine.Object other = default;
			_ = (bool)other;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, other);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			// This invoker has the same closed type as in every equality and inequality stub, so
			// one instantiation, StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool>, is referenced throughout the class.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster follows the PanelEventHandler triple exactly: conversion first, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The EventSystems-named stubs start here and keep the conversion, equality, inequality
		/// order for each type. Their bodies still never mention an EventSystems type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Worked case for the Unity overload: if left referred to a destroyed object and right
			// were null, == would report true. With both null, as here, it also reports true, and
			// the value is never read either way.
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Adding a stub for another type means copying a whole triple like this one and changing
		/// only the method names, since the bodies do not depend on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The input-module stubs from here through StandaloneInputModule repeat one body each for
		/// conversion, equality and inequality. A change to the operator pattern has to be made in
		/// every copy for the stubs to stay alike.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The three raycaster-named types, BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster,
		/// each get the same triple in turn.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour closes the EventSystems-named stubs. Like every other inequality stub, its
		/// inequality stub discards false for two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The Timeline-named stubs begin here. Their bodies contain no Timeline type, so compiling
		/// these stubs needs only UnityEngine.Object and the invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset's stubs match the track stubs around them. The conversion stub uses the
		/// local name exists, as every conversion stub does except PanelEventHandler's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// TrackAsset's triple is the last in this class body. No stub calls another, so nothing
		/// depends on the order of these methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object exists = default;
			_ = (bool)exists;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			
			// The final Invoke pair mirrors every comparison stub: first the full argument form,
			// then the leading null alone.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

	}
}
