/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators, and the matching
 * StaticFunctionInvoker generic types, referenced so a build that strips unused code or compiles
 * generics ahead of time can still serve visual scripting graphs that call them. Each static
 * method is marked Preserve. It evaluates one operator (==, != or the implicit bool conversion) on
 * null UnityEngine.Object locals, builds a StaticFunctionInvoker closed over that operator's
 * parameter and result types, and calls two Invoke overloads on it. The methods share no state and
 * need no call order. Regions group the stubs by a type name, but every body works only with the
 * base UnityEngine.Object operators.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Cainos.PixelArtPlatformer_VillageProps.Elevator

        /// <summary>
        /// Preserve stops managed code stripping from removing this method even though nothing here
        /// calls it, and that in turn keeps everything the body references in the build.
        /// </summary>
        [Preserve]
        public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Equality()
        {
            // Declaring the operands as UnityEngine.Object makes the comparison bind to the
            // operator on that base class, whatever type the region is named for.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Writing the comparison as an expression references op_Equality directly; with two
            // null operands Unity's override yields true.
            bool t = a == b;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives null, so what this line fixes
            // is the closed generic type itself.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the first parameter and the two typed operands follow, so the
            // overload taking two strongly typed arguments is referenced for this closed type.
            invoker.Invoke(null, a, b);
            // The single-argument call binds to a different Invoke overload, so both overloads are
            // referenced for the same StaticFunctionInvoker<Object, Object, bool>.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, applied to op_Inequality; this region has no
        /// implicit-conversion stub, unlike most regions that follow.
        /// </summary>
        [Preserve]
        public static void Cainos_PixelArtPlatformer_VillageProps_Elevator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With two nulls this evaluates to false, the negation of the equality result above.
            bool t = a != b;

            // This closed type matches the one in the equality stub, because both operators take
            // two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Cainos.PixelArtPlatformer_VillageProps.MovingPlatform

        /// <summary>
        /// Covers the implicit UnityEngine.Object-to-bool conversion, which Unity defines so that
        /// an object tests false when it is null or destroyed.
        /// </summary>
        [Preserve]
        public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Assigning the object to a bool forces the implicit operator; with a null operand t
            // becomes false.
            bool t = a;

            // One parameter and a bool result match the conversion's signature, so this closed
            // type differs from the two-argument invoker used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null plus the single operand parallels the three-value call in the
            // comparison stubs.
            invoker.Invoke(null, a);
            // As in the comparison stubs, the lone-argument call references the second Invoke
            // overload for this one-parameter invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on most regions repeat the trio of conversion, equality and inequality stubs;
        /// the bodies differ only in the method name.
        /// </summary>
        [Preserve]
        public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for this region resolves to the same base-class operator and the same closed
        /// invoker type as the earlier inequality stub.
        /// </summary>
        [Preserve]
        public static void Cainos_PixelArtPlatformer_VillageProps_MovingPlatform_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region TimelinePreferences

        /// <summary>
        /// TimelinePreferences gets the full trio; the declared local types still route all three
        /// stubs to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same forced conversion as before: a null reference converts to false.
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub identical to the earlier ones; it resolves to the same operator and the
        /// same two-parameter invoker type.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluates to false for the two null operands, as in every inequality stub.
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region TimelineProjectSettings

        /// <summary>
        /// For TimelineProjectSettings the conversion stub again closes StaticFunctionInvoker over
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            // The argument-less call after the typed one keeps the second Invoke overload
            // referenced for the one-parameter invoker as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TimelineProjectSettings; two nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TimelineProjectSettings follows the same three steps: operator
        /// expression, invoker construction, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting.AnimatorMessageListener

        /// <summary>
        /// The AnimatorMessageListener stubs start here; none of the three bodies names that type,
        /// so they only reference base-class members.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand gives false, just as a destroyed object would under Unity's
            // conversion.
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener; the result for two nulls is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting.LudiqBehaviour

        /// <summary>
        /// LudiqBehaviour conversion stub; a one-parameter invoker closed over UnityEngine.Object
        /// and bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same equality reference as the stubs above, kept under this region's name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same inequality reference, kept under this region's name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting.LudiqScriptableObject

        /// <summary>
        /// The LudiqScriptableObject stubs reuse the identical bodies, so they add no new closed
        /// generic types beyond the two invoker shapes already seen.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two nulls, true.
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two nulls, false.
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting.MacroScriptableObject

        /// <summary>
        /// MacroScriptableObject conversion stub, structured like the ones before it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting.ScriptGraphAsset

        /// <summary>
        /// ScriptGraphAsset stubs begin; the three bodies match the LudiqBehaviour ones line for
        /// line.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same Invoke shape as the other conversion stubs: a null first argument, then the
            // single object operand.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region Unity.VisualScripting.ScriptMachine

        /// <summary>
        /// ScriptMachine conversion stub; t ends up false because the operand is null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.Button

        /// <summary>
        /// The UnityEngine.UI stubs start here; their operands are still declared as
        /// UnityEngine.Object, so they bind to the same operators as the visual scripting regions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The two-value Invoke call references the typed overload for the one-parameter
            // invoker.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.Dropdown

        /// <summary>
        /// Dropdown conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.Graphic

        /// <summary>
        /// Graphic conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.GraphicRaycaster

        /// <summary>
        /// GraphicRaycaster conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.Image

        /// <summary>
        /// Image conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.InputField

        /// <summary>
        /// InputField conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.AspectRatioFitter

        /// <summary>
        /// The layout component regions follow: AspectRatioFitter first, with the same three
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.CanvasScaler

        /// <summary>
        /// CanvasScaler conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.ContentSizeFitter

        /// <summary>
        /// ContentSizeFitter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool t = a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool t = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.UI.GridLayoutGroup

        /// <summary>
        /// GridLayoutGroup has only the conversion stub, the reverse of the first region, which has
        /// only the two comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand yields false through the implicit bool operator.
            bool t = a;

            // Same one-parameter invoker shape as the other conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            // The final lone-argument call references the second Invoke overload one last time.
            invoker.Invoke(null);
        }

        #endregion
    }
}
