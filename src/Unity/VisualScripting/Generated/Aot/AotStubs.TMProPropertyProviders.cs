/*
 * Keeps a fixed set of UnityEngine.Object operator calls and StaticFunctionInvoker generic
 * instantiations referenced from code, so an ahead-of-time compiled, stripped player build still
 * contains them. Every method is static, takes no parameters, is marked Preserve so Unity's code
 * stripping keeps it, and has one of three shapes: implicit bool conversion on one value, equality
 * on two, or inequality on two. In each, the locals start as default(UnityEngine.Object), which is
 * null, and the operator result is discarded. An invoker with matching generic arguments is then
 * built and called with and without operands. No method reads or writes shared state or calls
 * another, so they have no required order.
 */
#pragma warning disable

using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name mentions TMP_Character, the operands are plain UnityEngine.Object, so
		/// the operator this stub references is Unity's Object inequality and not one declared on a
		/// text type. With both locals null, a != b evaluates to false, and that value is dropped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
		{
			// default for a reference type is null, so no object is created and the comparison
			// below runs on two null references.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// A bare comparison is not a valid C# statement, so assigning to the discard is what
			// lets the operator call stand on its own line.
			_ = a != b;
			// The generic arguments mirror the operator signature: two Object operands and a bool
			// result. bool and System.Boolean name the same type, so the declared type and the
			// constructed type are one closed generic.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first argument is null because a static call has no target instance; a and b
			// follow in parameter order.
			invoker0.Invoke(null, a, b);
			// This references the overload that takes only the target as well, so both call shapes
			// on this instantiation appear in code.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Implicit shape: one operand converted with Unity's Object-to-bool operator. That
		/// operator is false for a null reference, so the discarded result here is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast binds to the implicit conversion operator that UnityEngine.Object
			// declares. A cast alone cannot be a statement, which is why the result goes to the
			// discard.
			_ = (bool)a;
			// Only two type arguments are used here, one operand and the result, to match the
			// single-parameter conversion. The three-argument form would be a different closed
			// generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null target again reflects a static operator; the single operand a follows it.
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality shape: with a and b both null, Unity's Object equality treats two nulls as
		/// equal, so a == b gives true before being discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Because both locals are declared as UnityEngine.Object, == binds to that class's
			// overloaded operator. Changing the declared type to a class without its own operator
			// would bind to reference equality, and this stub would no longer reference the Object
			// operator.
			_ = a == b;
			// This is the same closed invoker type as in the inequality stubs. Repeating it adds
			// no new instantiation but keeps this method self-contained.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, with the same operands as the equality stub before it. For two nulls
		/// Unity's Object != yields false, the opposite of the true from ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same conversion shape as the DropdownEvent stub. The body does not depend on the type
		/// named in the method name, only on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
		{
			// The local needs an explicit type for the cast to bind. With default and no declared
			// type, there would be nothing for the conversion to apply to.
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			// This call passes the target alone, so it takes the other Invoke overload than the
			// call above, which also supplied the operand.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality on two null Objects. The invoker is constructed with a null argument, so its
		/// behaviour rests on StaticFunctionInvoker and not on anything set up here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// The declared type uses bool and the constructor uses System.Boolean. Both spellings
			// name the same closed generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for OptionDataList, identical in body to the other inequality stubs. Only the
		/// method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// FontWeightPair conversion stub. The sequence is: null local, conversion to bool giving
		/// false, then a two-argument invoker called with the operand and without it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for FontWeightPair. The discarded result is true because both sides are the
		/// same null reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for FontWeightPair. Editing one stub of a triple does not affect the others,
		/// since each holds its own locals and invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GlyphPairAdjustmentRecord. As elsewhere, the operand is
		/// UnityEngine.Object regardless of the record type in the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand order matches the invoker's first type argument: target null, then the
			// single Object value.
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are typed UnityEngine.Object, so the compiler resolves the
		/// Object operator at compile time; no runtime lookup picks it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The result for two nulls is false, and nothing reads it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// First of the TMP_InputField event stubs. Each event type that follows gets the same
		/// conversion, equality and inequality trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Converting a null Object with Unity's implicit operator gives false rather than
			// throwing, so this line completes without an exception.
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality for OnChangeEvent. a and b are separate locals holding the same null, so the
		/// comparison is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for OnChangeEvent, mirroring the equality stub with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SelectionEvent conversion stub, unchanged in shape from the OnChangeEvent one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SelectionEvent equality. The invoker's three type arguments are two operands followed by
		/// the result, the order the operator signature uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SelectionEvent inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SubmitEvent conversion stub. Returning void, it hands nothing back; its effect lies
		/// entirely in what it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SubmitEvent equality. Two nulls compare equal under UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SubmitEvent inequality, false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextSelectionEvent conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextSelectionEvent equality. The invoker is built fresh in this method and goes out of
		/// scope at its end, with no field holding it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextSelectionEvent inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TouchScreenKeyboardEvent conversion stub, the last of the input field event trios.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TouchScreenKeyboardEvent equality; true for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TouchScreenKeyboardEvent inequality; false for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteCharacter conversion stub. Like the other text stubs, it is built on
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteCharacter equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteCharacter inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteGlyph conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteGlyph equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteGlyph inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Style conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Style equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Style inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VerticalAlignmentOptions conversion stub. The named type plays no part in the body,
		/// which again converts a UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VerticalAlignmentOptions equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VerticalAlignmentOptions inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger.TriggerEvent conversion stub. The trios from here on name event and
		/// particle types outside TMPro but use the same Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TriggerEvent equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TriggerEvent inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UnityEvent conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UnityEvent equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UnityEvent inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UnityEventBase conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UnityEventBase equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UnityEventBase inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MinMaxCurve conversion stub, the last method in this part of the class. Only the
		/// conversion shape appears for this type here, with no equality or inequality stub after
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}
	}
}
