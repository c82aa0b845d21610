using System;
using System.Linq;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Playables;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping even when no code references
        /// it. Without it, the stub and everything it references could be removed. The class is
        /// partial, so other generated files can add stubs to it. Each stub touches only
        /// UnityEngine.Object operators, whatever type its name lists.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            // The locals are typed as UnityEngine.Object, not object. That typing makes the ==
            // below bind to Unity's overloaded operator instead of plain reference equality, and
            // binding to that operator is the whole reason for the line. Both locals are null
            // here, and Unity's == returns true for two nulls.
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // The second operand has the same static type, so overload resolution picks
            // UnityEngine.Object's operator ==(Object, Object) and not an operator from either
            // side.
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            // IL2CPP generates code only for the closed generic instantiations it can find at
            // build time. Constructing StaticFunctionInvoker with exactly these type arguments
            // makes the two-argument, bool-returning form exist in the player. Without it, a graph
            // that needs this form at run time has no compiled code to use. The arguments must
            // match the operator's signature (Object, Object, bool).
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling Invoke with the full argument list gives the compiler a concrete use of the
            // typed invoke path for this instantiation. The leading null stands for the target,
            // since the operator is static.
            invoker.Invoke(null, obj1, obj2);
            // The shorter call shape is referenced as well, so both ways a graph may reach the
            // invoker are compiled for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the != counterpart. Unity defines != separately from ==, so each operator needs
        /// its own reference to survive stripping. With two null locals the result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            // The typed locals are what bind != to Unity's overload; object-typed locals would
            // compare references only.
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            // The generic arguments are the same as in the equality stub. The instantiation is
            // still created again here so this stub keeps it alive on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers the implicit conversion to bool that graphs use as a truth test on any
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            // The static type UnityEngine.Object makes this cast call Unity's implicit bool
            // operator. On an object-typed variable the same syntax would be an unboxing cast.
            // With the null default, the operator yields false.
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            // This instantiation has one argument and a bool result, which is the shape of the
            // implicit bool operator. It differs from the comparison stubs, so it needs its own
            // constructor call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the MinMaxGradient name. The body is identical to the
        /// earlier equality stub and depends on nothing in the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the MinMaxGradient name; it follows the same pattern
        /// as the earlier != stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the Glyph name. The cast and the two-argument invoker
        /// must stay together, or only one of the two gets compiled.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Glyph name. The typed null locals and the
        /// three-argument invoker are both required.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Glyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the GlyphMetrics name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the GlyphMetrics name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the GlyphMetrics name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the GlyphRect name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the GlyphRect name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the GlyphRect name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the GlyphPairAdjustmentRecord name. Only the operator
        /// and the invoker type arguments matter; the local's name does not.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the GlyphPairAdjustmentRecord name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the GlyphPairAdjustmentRecord name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the Character name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the Character name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the Character name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the FontWeightPair name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the FontWeightPair name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the FontWeightPair name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the SpriteCharacter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the SpriteCharacter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the SpriteCharacter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the SpriteGlyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the SpriteGlyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the SpriteGlyph name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the TextStyle name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the TextStyle name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the TextStyle name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the UnicodeLineBreakingRules name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the UnicodeLineBreakingRules name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the UnicodeLineBreakingRules name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the AnimationTriggers name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the AnimationTriggers name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the AnimationTriggers name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the ButtonClickedEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the ButtonClickedEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the ButtonClickedEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the ColorBlock name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the ColorBlock name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the ColorBlock name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the DropdownEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the DropdownEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under the DropdownEvent name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 != obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub under the OptionDataList name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = (System.Boolean)obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under the OptionDataList name. Like every stub here, it needs
        /// both the operator use and the invoker instantiation to keep the graph call working in an
        /// IL2CPP build.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object obj1 = default(UnityEngine.Object);
            UnityEngine.Object obj2 = default(UnityEngine.Object);
            // IL2CPP can't handle calling a method from another assembly if there are no usages, so we generate here an artificial usage to make sure the method is available.
            var result = obj1 == obj2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }
    }
}
