/*
 * Each static stub references operators declared on UnityEngine.Object through a UnityEngine.UI
 * component type: equality, inequality or conversion to bool. It also references the
 * StaticFunctionInvoker closed generic type whose type arguments match that operator's signature.
 * Each body widens a null reference of one UI type to UnityEngine.Object, applies the operator
 * once directly, then builds an invoker and calls both of its Invoke overloads. The stubs share no
 * state, take no input and return nothing, so any order of calls is the same; what they contribute
 * is the code their bodies cause to be compiled, since an ahead-of-time compiler emits code for
 * the closed generic types it sees referenced. The Preserve attribute on every stub keeps it
 * through Unity's managed code stripping even when it has no callers.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Video;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// Equality stub for GridLayoutGroup. It compares two null references with
        /// UnityEngine.Object's == and references the matching two-parameter invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {

            // default of any class type is null. Typing the local as UnityEngine.Object binds the
            // operator below to the op_Equality declared on UnityEngine.Object, whatever subclass
            // is named here.
            UnityEngine.Object arg0 = default(GridLayoutGroup);
            UnityEngine.Object arg1 = default(GridLayoutGroup);
            // Receives the operator's value; the method returns void, so nothing outside ever sees
            // it.
            bool result;

            // Both operands are null, and UnityEngine.Object's equality treats two null references
            // as equal, so this evaluates to true.
            result = arg0 == arg1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool return type. The constructor is given null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the overload that takes a leading null followed by both operands, in the same
            // order as the generic parameters.
            invoker_0.Invoke(null, arg0, arg1);
            // Calls the overload that takes only the leading null, so code for both Invoke
            // overloads of this closed type is referenced.
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GridLayoutGroup, the same shape as the equality stub with != in
        /// place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {

            UnityEngine.Object arg0 = default(GridLayoutGroup);
            UnityEngine.Object arg1 = default(GridLayoutGroup);
            bool result;

            // Two null operands compare equal under UnityEngine.Object's rules, so != yields false
            // here.
            result = arg0 != arg1;
            // This is the same closed invoker type as in the equality stubs; only the operator
            // applied above differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for HorizontalLayoutGroup. It uses the one-parameter invoker
        /// shape rather than the two-parameter one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {

            // A null HorizontalLayoutGroup reference, widened so the explicit cast below finds
            // UnityEngine.Object's implicit conversion to bool.
            UnityEngine.Object arg0 = default(HorizontalLayoutGroup);
            bool result;

            // UnityEngine.Object's conversion to bool reports whether the object exists, so a null
            // reference converts to false.
            result = (bool)arg0;
            // Two type arguments here: the single UnityEngine.Object parameter, then bool,
            // mirroring op_Implicit taking one Object and returning bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls the overload that takes a leading null followed by the single operand.
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HorizontalLayoutGroup. The subclass name changes nothing at run time,
        /// because default(...) of any class is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {

            UnityEngine.Object arg0 = default(HorizontalLayoutGroup);
            UnityEngine.Object arg1 = default(HorizontalLayoutGroup);
            bool result;

            // The operator resolves on UnityEngine.Object because both locals are declared with
            // that type.
            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HorizontalLayoutGroup, mirroring the equality stub above with the
        /// same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {

            UnityEngine.Object arg0 = default(HorizontalLayoutGroup);
            UnityEngine.Object arg1 = default(HorizontalLayoutGroup);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for HorizontalOrVerticalLayoutGroup, with the same body as the
        /// other op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {

            UnityEngine.Object arg0 = default(HorizontalOrVerticalLayoutGroup);
            bool result;

            // Converts the null reference through UnityEngine.Object's operator, which gives
            // false.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HorizontalOrVerticalLayoutGroup. Like every stub here, its name joins
        /// the namespace, the type and the operator's special name (op_Equality, op_Inequality or
        /// op_Implicit) with underscores.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {

            UnityEngine.Object arg0 = default(HorizontalOrVerticalLayoutGroup);
            UnityEngine.Object arg1 = default(HorizontalOrVerticalLayoutGroup);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HorizontalOrVerticalLayoutGroup; only the != operator differs from
        /// its equality sibling.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {

            UnityEngine.Object arg0 = default(HorizontalOrVerticalLayoutGroup);
            UnityEngine.Object arg1 = default(HorizontalOrVerticalLayoutGroup);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for LayoutElement, following the same widen, convert, then
        /// invoke sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {

            UnityEngine.Object arg0 = default(LayoutElement);
            bool result;

            // A null operand makes this false; the value is computed but nothing reads it.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LayoutElement, referencing the two-parameter invoker shared by all
        /// equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {

            UnityEngine.Object arg0 = default(LayoutElement);
            UnityEngine.Object arg1 = default(LayoutElement);
            bool result;

            // Both locals are null, so Unity's equality gives true here too.
            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LayoutElement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {

            UnityEngine.Object arg0 = default(LayoutElement);
            UnityEngine.Object arg1 = default(LayoutElement);
            bool result;

            // Gives false, because the two null operands count as equal.
            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {

            UnityEngine.Object arg0 = default(LayoutGroup);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LayoutGroup. Its body differs from the other equality stubs only in
        /// the type passed to default(...).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {

            UnityEngine.Object arg0 = default(LayoutGroup);
            UnityEngine.Object arg1 = default(LayoutGroup);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {

            UnityEngine.Object arg0 = default(LayoutGroup);
            UnityEngine.Object arg1 = default(LayoutGroup);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for VerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {

            UnityEngine.Object arg0 = default(VerticalLayoutGroup);
            bool result;

            // The explicit cast targets bool. With the operand typed as UnityEngine.Object, it
            // resolves to that class's implicit conversion.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {

            UnityEngine.Object arg0 = default(VerticalLayoutGroup);
            UnityEngine.Object arg1 = default(VerticalLayoutGroup);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {

            UnityEngine.Object arg0 = default(VerticalLayoutGroup);
            UnityEngine.Object arg1 = default(VerticalLayoutGroup);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Mask);
            bool result;

            // A null Mask reference, seen as UnityEngine.Object, converts to false.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {

            UnityEngine.Object arg0 = default(Mask);
            UnityEngine.Object arg1 = default(Mask);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Mask);
            UnityEngine.Object arg1 = default(Mask);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {

            // The local's declared type, not MaskableGraphic, decides which conversion operator
            // the cast below binds to.
            UnityEngine.Object arg0 = default(MaskableGraphic);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {

            UnityEngine.Object arg0 = default(MaskableGraphic);
            UnityEngine.Object arg1 = default(MaskableGraphic);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {

            UnityEngine.Object arg0 = default(MaskableGraphic);
            UnityEngine.Object arg1 = default(MaskableGraphic);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for RawImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {

            UnityEngine.Object arg0 = default(RawImage);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RawImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {

            UnityEngine.Object arg0 = default(RawImage);
            UnityEngine.Object arg1 = default(RawImage);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RawImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {

            UnityEngine.Object arg0 = default(RawImage);
            UnityEngine.Object arg1 = default(RawImage);
            bool result;

            // Evaluates to false for the two null operands, since Unity treats null as equal to
            // null.
            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {

            UnityEngine.Object arg0 = default(RectMask2D);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {

            UnityEngine.Object arg0 = default(RectMask2D);
            UnityEngine.Object arg1 = default(RectMask2D);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {

            UnityEngine.Object arg0 = default(RectMask2D);
            UnityEngine.Object arg1 = default(RectMask2D);
            bool result;

            // Like every inequality stub, this applies != to two nulls and gets false.
            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Scrollbar.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Scrollbar);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Scrollbar.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {

            UnityEngine.Object arg0 = default(Scrollbar);
            UnityEngine.Object arg1 = default(Scrollbar);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Scrollbar.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Scrollbar);
            UnityEngine.Object arg1 = default(Scrollbar);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for ScrollRect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {

            UnityEngine.Object arg0 = default(ScrollRect);
            bool result;

            // A null ScrollRect reference converts to false.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScrollRect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {

            UnityEngine.Object arg0 = default(ScrollRect);
            UnityEngine.Object arg1 = default(ScrollRect);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollRect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {

            UnityEngine.Object arg0 = default(ScrollRect);
            UnityEngine.Object arg1 = default(ScrollRect);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Selectable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Selectable);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Selectable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {

            UnityEngine.Object arg0 = default(Selectable);
            UnityEngine.Object arg1 = default(Selectable);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Selectable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Selectable);
            UnityEngine.Object arg1 = default(Selectable);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Slider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Slider);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Slider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {

            UnityEngine.Object arg0 = default(Slider);
            UnityEngine.Object arg1 = default(Slider);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Slider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Slider);
            UnityEngine.Object arg1 = default(Slider);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Text.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Text);
            bool result;

            // Gives false for the null operand; the invoker calls that follow do not depend on
            // this value.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Text.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {

            UnityEngine.Object arg0 = default(Text);
            UnityEngine.Object arg1 = default(Text);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Text.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Text);
            UnityEngine.Object arg1 = default(Text);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Toggle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Toggle);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Toggle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {

            UnityEngine.Object arg0 = default(Toggle);
            UnityEngine.Object arg1 = default(Toggle);
            bool result;

            // Gives true, as in every equality stub here, because both sides are null.
            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Toggle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Toggle);
            UnityEngine.Object arg1 = default(Toggle);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for ToggleGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {

            UnityEngine.Object arg0 = default(ToggleGroup);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ToggleGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {

            UnityEngine.Object arg0 = default(ToggleGroup);
            UnityEngine.Object arg1 = default(ToggleGroup);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ToggleGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {

            UnityEngine.Object arg0 = default(ToggleGroup);
            UnityEngine.Object arg1 = default(ToggleGroup);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for BaseMeshEffect, the first of the mesh-effect types in this
        /// run of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {

            UnityEngine.Object arg0 = default(BaseMeshEffect);
            bool result;

            // A null BaseMeshEffect reference, widened to UnityEngine.Object, converts to false.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseMeshEffect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {

            UnityEngine.Object arg0 = default(BaseMeshEffect);
            UnityEngine.Object arg1 = default(BaseMeshEffect);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseMeshEffect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {

            UnityEngine.Object arg0 = default(BaseMeshEffect);
            UnityEngine.Object arg1 = default(BaseMeshEffect);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {

            UnityEngine.Object arg0 = default(Outline);
            bool result;

            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {

            UnityEngine.Object arg0 = default(Outline);
            UnityEngine.Object arg1 = default(Outline);
            bool result;

            result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {

            UnityEngine.Object arg0 = default(Outline);
            UnityEngine.Object arg1 = default(Outline);
            bool result;

            result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0, arg1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Conversion-to-bool stub for PositionAsUV1. This type has only the conversion stub here,
        /// with no equality or inequality pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {

            UnityEngine.Object arg0 = default(PositionAsUV1);
            bool result;

            // Converts null through UnityEngine.Object's operator, giving false, the same as every
            // other conversion stub.
            result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, arg0);
            invoker_0.Invoke(null);
        }
    }
}
