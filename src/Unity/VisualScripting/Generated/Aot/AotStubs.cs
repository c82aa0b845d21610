/*
 * Static stub methods, each marked with Unity's Preserve attribute so build stripping keeps it.
 * Each body writes out a concrete use of UnityEngine.Object's equality, inequality or
 * bool-conversion operator, plus the StaticFunctionInvoker generic type that matches that
 * operator's signature. Every stub follows one pattern: declare null UnityEngine.Object locals,
 * apply the operator directly, then build a StaticFunctionInvoker with the same type arguments and
 * call Invoke twice, once with a null target and the operands and once with only a null. The stubs
 * share no state, and none calls another, so they can be added, removed or reordered
 * independently. Their worth lies in the generic instantiations and operator references the
 * compiler sees; every computed value is discarded.
 */
using System;
using UnityEngine.Scripting;
using TMPro;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// AOT stubs to force code generation on platforms like iOS or
    /// web builds (WebGL, WebAssembly).
    /// Note: Code generation happens at editor time and the resulting code
    /// is included in the build.
    /// Always call this method before producing final builds.
    /// </summary>
    /// <remarks>
    /// More details:
    /// https://docs.unity3d.com/Manual/VisualScripting-AOTCodeGeneration.html
    /// </remarks>
    public partial class AotStubs
    {
        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not as the type named in the method,
            // so the != used below is the one declared on UnityEngine.Object. Default of a
            // reference type is null, so no asset has to exist for this stub to compile.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // With both operands null, Unity's overloaded inequality yields false; r0 is never
            // read and exists only so the operator call is written out in code.
            var r0 = p0 != p1;
            // Type arguments follow the operator's shape: first operand, second operand, then the
            // System.Boolean result. The constructor is given null.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Uses the Invoke overload that takes a target followed by the operands; the target is
            // null because the invoker stands for a static function with no instance.
            staticFunctionInvoker.Invoke(null, p0, p1);
            // The second Invoke call, given only a null, references the other Invoke overload of
            // the same closed generic type, so both forms appear in compiled code for these type
            // arguments.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // A single operand is enough here because the bool conversion is unary.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The explicit cast goes through UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists; for this null p0 the result is false.
            var r0 = (System.Boolean)p0;
            // Only two type arguments this time, the operand type then System.Boolean, matching a
            // one-parameter function rather than the two-parameter shape used by the comparison
            // stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the null target and the single operand to the argument-taking Invoke
            // overload.
            staticFunctionInvoker.Invoke(null, p0);
            // The target-only Invoke call completes the same pair of overload references that
            // every stub in this class makes.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Two null operands again; the left and right types must both be UnityEngine.Object to
            // match the invoker's first two type arguments.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's equality treats two nulls as equal, so r0 is true here, the opposite of the
            // false produced by the != stubs on the same inputs.
            var r0 = p0 == p1;
            // The closed generic type is the same as in the inequality stubs, because == and !=
            // share the signature (Object, Object) to Boolean; each stub still constructs it
            // locally.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // The single-argument Invoke form is referenced after the full-argument one, the order
            // kept in every stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Mirrors the equality stub above it; keeping == and != in separate stubs means each
            // operator method is referenced on its own, so removing one stub leaves the other
            // operator's reference intact.
            var r0 = p0 != p1;
            // Repeats the three-argument StaticFunctionInvoker type, so this method does not
            // depend on any other stub having been kept.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // The target-only Invoke is called on the same instance as the line above, so both
            // calls refer to one generic instantiation.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // For a null p0 the conversion returns false, so r0 is false, as in every conversion
            // stub here.
            var r0 = (System.Boolean)p0;
            // Only the operand type is UnityEngine.Object, whatever type the method name mentions,
            // so this invoker type is identical to the one in the other conversion stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The argument list has one operand after the null target, one fewer than in the
            // comparison stubs.
            staticFunctionInvoker.Invoke(null, p0);
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Traced: p0 null, p1 null, Unity equality gives true; the value matters to nothing
            // later in the method.
            var r0 = p0 == p1;
            // Constructing the invoker directly with explicit type arguments makes that
            // instantiation visible without reflection.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Ends with the shorter Invoke form, as every stub does.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Same inputs as the preceding equality stub, opposite result: false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Invoke with a lone null completes the overload pair for this instantiation.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The cast is explicit only in syntax; the conversion it calls is the implicit
            // operator on UnityEngine.Object.
            var r0 = (System.Boolean)p0;
            // The (Object, Boolean) invoker type matches the unary conversion's single input and
            // bool output.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Both Invoke forms are referenced here as in every stub, so this method stands alone.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The full-argument call passes null as target, then p0 and p1 in that order, matching
            // the first and second type arguments.
            staticFunctionInvoker.Invoke(null, p0, p1);
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Keeps the two-call pattern, so this stub references the same Invoke overloads as the
            // other comparison stubs.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion on null yields false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand passed after the null target is the same null p0 just converted above.
            staticFunctionInvoker.Invoke(null, p0);
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Arguments follow the order of the type arguments: target, left operand, right
            // operand.
            staticFunctionInvoker.Invoke(null, p0, p1);
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // The target-only overload is reached through the same invoker instance.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null input, false result, discarded.
            var r0 = (System.Boolean)p0;
            // The constructor argument is null, as in every stub here.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the two null operands into the argument-taking Invoke.
            staticFunctionInvoker.Invoke(null, p0, p1);
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Finishes the overload pair for the (Object, Object, Boolean) invoker.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion on null yields false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // The second Invoke is again given only a null.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the same two-call sequence used throughout.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // The target-only Invoke follows the argument-taking one.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion on null yields false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Closes the conversion stub with the target-only overload.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Same two-call ending as every comparison stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke on the same instance.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion on null yields false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Ends with the single-null Invoke call.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the Invoke pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke closes this stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Back_to_Menu_op_Implicit()
        {
            // The method name refers to Back_to_Menu, but the code only touches
            // UnityEngine.Object, so this stub does not reference that type.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false, as in every conversion stub in the class.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Same overload pair as the conversion stubs above.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Back_to_Menu_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Ends with the shorter Invoke form.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Back_to_Menu_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the overload pair for this comparison stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void boxopen_op_Implicit()
        {
            // As with the other stubs named after boxopen and later names, only UnityEngine.Object
            // appears in the body.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void boxopen_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Finishes with the target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void boxopen_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Closes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void exitscript_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void exitscript_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the two-call pattern.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void exitscript_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void levelfinish_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Ends the conversion stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void levelfinish_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void levelfinish_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Closes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lifecount_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lifecount_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void lifecount_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playerlife_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Ends the conversion stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playerlife_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playerlife_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Closes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void player_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void player_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void player_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void startMenu_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Ends the conversion stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void startMenu_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void startMenu_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Closes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            // The method name mentions a TMPro alignment type, but the body works only on
            // UnityEngine.Object, like every other stub here.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Completes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Ends the conversion stub.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update NotEqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Inequality on two nulls yields false.
            var r0 = p0 != p1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // Closes the pair.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update AsBool (Conversion)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Null converts to false.
            var r0 = (System.Boolean)p0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0);
            // Target-only Invoke.
            staticFunctionInvoker.Invoke(null);
        }


        /// <summary>
        /// Instantiate and Update EqualOperator (Operator)
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            // The body follows the same pattern as the other equality stubs; only the method name
            // differs.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Equality on two nulls yields true.
            var r0 = p0 == p1;
            // The same (Object, Object, Boolean) invoker type as the other comparison stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, p0, p1);
            // The final Invoke completes the overload pair for this stub.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
