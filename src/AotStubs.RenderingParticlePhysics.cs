/*
 * Keeps Unity's object truth-test, equality and inequality operators reachable from code, together
 * with the StaticFunctionInvoker instantiations that wrap them, for a list of rendering, playable,
 * GUI, particle and physics types. Each method follows one of three patterns. It declares null
 * UnityEngine.Object locals, applies the operator directly, then builds a StaticFunctionInvoker
 * with the same signature and calls two of its Invoke overloads. The methods share no state and
 * can run in any order, because every value is a fresh local. The Preserve attribute on each
 * method keeps it through Unity's managed code stripping, and with it the operators and closed
 * generic types it references.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Truth-test stub for the player connection type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            // The operand is declared as UnityEngine.Object, not as the type in the method name,
            // so this references the base class conversion shared by every type listed here.
            // Starting from null means the body never creates an object.
            UnityEngine.Object __arg1 = null;
            // The cast goes through UnityEngine.Object's implicit bool conversion. With the null
            // operand here it yields false.
            var __op_result = (System.Boolean) __arg1;
            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> matches the
            // conversion's signature: one object in, one bool out. The constructor receives null,
            // so this line references the closed type and its constructor rather than a particular
            // method.
            var __unityengine_networking_playerconnection_playerconnection_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the target, since a static operator has no instance, followed by the
            // one typed argument. This references the Invoke overload that takes the argument
            // explicitly.
            __unityengine_networking_playerconnection_playerconnection_op_implicit.Invoke(null, __arg1);
            // Calling Invoke with only the target references a second overload on the same
            // invoker, so both call paths for this signature appear in code.
            __unityengine_networking_playerconnection_playerconnection_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the player connection type. It compares two null
        /// UnityEngine.Object locals with the overloaded == and builds a two-argument invoker with
        /// the matching signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            // Both operands are statically UnityEngine.Object, so == binds to that class's
            // overloaded operator rather than plain reference equality on object. Here null ==
            // null gives true.
            var __op_result = __arg1 == __arg2;
            // Two input type arguments and a bool result mirror the binary operator. This closed
            // type differs from the one-argument invoker in the truth-test stub, so it is
            // referenced separately.
            var __unityengine_networking_playerconnection_playerconnection_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null and the two operands are passed in order, matching the operator's
            // left and right parameters.
            __unityengine_networking_playerconnection_playerconnection_op_equality.Invoke(null, __arg1, __arg2);
            // As in the truth-test stub, the target-only call references the other Invoke overload
            // for this closed type.
            __unityengine_networking_playerconnection_playerconnection_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for the player connection type. The layout matches
        /// the equality stub and only the operator changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            // != on two UnityEngine.Object operands uses the class's overloaded inequality. With
            // both operands null the result is false, the negation of the equality stub's true.
            var __op_result = __arg1 != __arg2;
            // The invoker type is the same as in the equality stub, because both operators take
            // two objects and return bool.
            var __unityengine_networking_playerconnection_playerconnection_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_networking_playerconnection_playerconnection_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_networking_playerconnection_playerconnection_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub listed under GraphicsSettings. The operand is still typed as
        /// UnityEngine.Object, so the conversion referenced is the base class one, not a member of
        /// the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // As before, converting a null UnityEngine.Object gives false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_rendering_graphicssettings_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker is called with an explicit argument first and with the target alone
            // second, covering both overloads in the same order as the other truth-test stubs.
            __unityengine_rendering_graphicssettings_op_implicit.Invoke(null, __arg1);
            __unityengine_rendering_graphicssettings_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the GraphicsSettings equality stub. Two null locals are compared, so the direct
        /// operator yields true before the invoker lines run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() 
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // The two-object, bool-returning invoker here has the same closed type as every other
            // equality and inequality stub in this class.
            var __unityengine_rendering_graphicssettings_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_graphicssettings_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_graphicssettings_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the GraphicsSettings inequality stub, a copy of the equality layout with !=
        /// substituted. The direct result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() 
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            // The overloaded != is applied to declared UnityEngine.Object locals, so changing
            // their declared type to a subclass would still bind to the same inherited operator.
            var __op_result = __arg1 != __arg2;
            var __unityengine_rendering_graphicssettings_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_graphicssettings_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_graphicssettings_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for the RenderPipelineAsset name. Its body is the same as
        /// the other truth-test stubs, with a local name built from the type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null operand converts to false through UnityEngine.Object's implicit bool
            // operator.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_rendering_renderpipelineasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing __arg1 as a typed argument keeps the overload that takes UnityEngine.Object
            // directly referenced, alongside the target-only call on the next line.
            __unityengine_rendering_renderpipelineasset_op_implicit.Invoke(null, __arg1);
            __unityengine_rendering_renderpipelineasset_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for RenderPipelineAsset. Both locals start as null, so the
        /// direct comparison evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // The invoker's type arguments follow the operator's signature (UnityEngine.Object,
            // UnityEngine.Object) to bool, and it is constructed with null.
            var __unityengine_rendering_renderpipelineasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_renderpipelineasset_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_renderpipelineasset_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for RenderPipelineAsset. It mirrors the equality stub, and
        /// the direct result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            // This line creates a separate invoker instance of the same closed type used by the
            // equality stub. Nothing carries over between the two methods.
            var __unityengine_rendering_renderpipelineasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_renderpipelineasset_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_renderpipelineasset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for RenderPipelineGlobalSettings, using the shared
        /// one-argument layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // The conversion of the null local gives false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_rendering_renderpipelineglobalsettings_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_rendering_renderpipelineglobalsettings_op_implicit.Invoke(null, __arg1);
            __unityengine_rendering_renderpipelineglobalsettings_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for RenderPipelineGlobalSettings. Two nulls compared with the
        /// overloaded == give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // The target-first argument order used here (null target, then the left and right
            // operands) is the same across every binary stub in this class.
            var __unityengine_rendering_renderpipelineglobalsettings_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_renderpipelineglobalsettings_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_renderpipelineglobalsettings_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for RenderPipelineGlobalSettings. Two nulls compared with !=
        /// give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            // The closed invoker type matches the equality stub's. Only the local name differs.
            var __unityengine_rendering_renderpipelineglobalsettings_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_renderpipelineglobalsettings_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_renderpipelineglobalsettings_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for SortingGroup. Like the others, it declares its operand
        /// as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null UnityEngine.Object converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_rendering_sortinggroup_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_rendering_sortinggroup_op_implicit.Invoke(null, __arg1);
            __unityengine_rendering_sortinggroup_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for SortingGroup, comparing two nulls to get true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // A two-input invoker is needed here because the operator is binary. The one-input
            // type from the truth-test stub would not match its signature.
            var __unityengine_rendering_sortinggroup_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_sortinggroup_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_sortinggroup_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for SortingGroup, comparing two nulls to get false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            // The same invoker shape is used as in the equality stub. The pair of Invoke calls
            // follows on the next two lines.
            var __unityengine_rendering_sortinggroup_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rendering_sortinggroup_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_rendering_sortinggroup_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for PlayableAsset. It is identical in shape to the rendering
        /// stubs above, and only the local name changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // For a null operand the implicit conversion yields false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_playables_playableasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called with a null target and the null argument, then on the next line
            // with the target alone.
            __unityengine_playables_playableasset_op_implicit.Invoke(null, __arg1);
            __unityengine_playables_playableasset_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for PlayableAsset. The direct == on two nulls gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // The (UnityEngine.Object, UnityEngine.Object) to bool invoker mirrors the equality
            // operator's parameters and result.
            var __unityengine_playables_playableasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_playables_playableasset_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_playables_playableasset_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for PlayableAsset. The direct != on two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_playables_playableasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_playables_playableasset_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_playables_playableasset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for RayTracingShader. The operand is still the base
        /// UnityEngine.Object type, so no member of the shader type is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null operand converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_experimental_rendering_raytracingshader_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_experimental_rendering_raytracingshader_op_implicit.Invoke(null, __arg1);
            __unityengine_experimental_rendering_raytracingshader_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for RayTracingShader, with both operands null, so the result
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // The invoker is built with a null constructor argument, like every invoker in this
            // class.
            var __unityengine_experimental_rendering_raytracingshader_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_experimental_rendering_raytracingshader_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_experimental_rendering_raytracingshader_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for RayTracingShader, with both operands null, so the result
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_experimental_rendering_raytracingshader_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_experimental_rendering_raytracingshader_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_experimental_rendering_raytracingshader_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for PlayableDirector, following the shared layout of a
        /// direct cast, an invoker, and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null input gives false through UnityEngine.Object's conversion.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_playables_playabledirector_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_playables_playabledirector_op_implicit.Invoke(null, __arg1);
            __unityengine_playables_playabledirector_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for PlayableDirector. Comparing null with null through the
        /// overloaded operator yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_playables_playabledirector_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_playables_playabledirector_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_playables_playabledirector_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for PlayableDirector. Comparing null with null through the
        /// overloaded operator yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            // The two-object invoker is repeated per method because each stub is self-contained
            // and declares its own locals.
            var __unityengine_playables_playabledirector_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_playables_playabledirector_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_playables_playabledirector_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for GUISkin, the only GUI-related type in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // Converting the null local yields false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_guiskin_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_guiskin_op_implicit.Invoke(null, __arg1);
            __unityengine_guiskin_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for GUISkin, where two nulls compare equal and give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_guiskin_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_guiskin_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_guiskin_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for GUISkin, where two nulls compare equal and so != gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_guiskin_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_guiskin_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_guiskin_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for ParticleSystem, the first of three particle-related
        /// types that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // The null operand converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_particlesystem_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_particlesystem_op_implicit.Invoke(null, __arg1);
            __unityengine_particlesystem_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ParticleSystem, and the direct comparison of two nulls is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            // The invoker's generic arguments are written out in full here, so the closed type is
            // named in code rather than inferred.
            var __unityengine_particlesystem_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_particlesystem_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_particlesystem_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ParticleSystem, and the direct comparison of two nulls
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_particlesystem_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_particlesystem_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_particlesystem_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for ParticleSystemRenderer, with an operand typed as
        /// UnityEngine.Object like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null object converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_particlesystemrenderer_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_particlesystemrenderer_op_implicit.Invoke(null, __arg1);
            __unityengine_particlesystemrenderer_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ParticleSystemRenderer. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_particlesystemrenderer_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_particlesystemrenderer_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_particlesystemrenderer_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ParticleSystemRenderer. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_particlesystemrenderer_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_particlesystemrenderer_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_particlesystemrenderer_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for ParticleSystemForceField, using the same one-argument
        /// invoker type as every truth-test stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // The conversion of null gives false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_particlesystemforcefield_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_particlesystemforcefield_op_implicit.Invoke(null, __arg1);
            __unityengine_particlesystemforcefield_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ParticleSystemForceField, where null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_particlesystemforcefield_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_particlesystemforcefield_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_particlesystemforcefield_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ParticleSystemForceField, where null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_particlesystemforcefield_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_particlesystemforcefield_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_particlesystemforcefield_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for ArticulationBody, the first of the physics-related types
        /// that run to the end of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null operand yields false through the implicit conversion.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_articulationbody_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_articulationbody_op_implicit.Invoke(null, __arg1);
            __unityengine_articulationbody_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ArticulationBody. Both operands are null, so the direct
        /// result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_articulationbody_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_articulationbody_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_articulationbody_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ArticulationBody. Both operands are null, so the direct
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_articulationbody_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_articulationbody_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_articulationbody_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for PhysicMaterial. The name is used as it stands in the
        /// method and local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // Converting the null local gives false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_physicmaterial_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_physicmaterial_op_implicit.Invoke(null, __arg1);
            __unityengine_physicmaterial_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for PhysicMaterial, comparing two nulls to get true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_physicmaterial_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_physicmaterial_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_physicmaterial_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for PhysicMaterial, comparing two nulls to get false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_physicmaterial_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_physicmaterial_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_physicmaterial_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for Rigidbody, following the same three-step body as the
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null operand converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_rigidbody_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_rigidbody_op_implicit.Invoke(null, __arg1);
            __unityengine_rigidbody_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Rigidbody, where two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_rigidbody_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rigidbody_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_rigidbody_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Rigidbody, where two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_rigidbody_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_rigidbody_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_rigidbody_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for Collider. The collider subtypes listed after it reuse
        /// the same base class conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // The null operand converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_collider_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_collider_op_implicit.Invoke(null, __arg1);
            __unityengine_collider_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Collider, where null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_collider_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_collider_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_collider_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Collider, where null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_collider_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_collider_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_collider_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CharacterController, with the same body and a different
        /// local name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // A null operand yields false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_charactercontroller_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_charactercontroller_op_implicit.Invoke(null, __arg1);
            __unityengine_charactercontroller_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CharacterController. Comparing two nulls gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_charactercontroller_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_charactercontroller_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_charactercontroller_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CharacterController. Comparing two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_charactercontroller_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_charactercontroller_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_charactercontroller_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for MeshCollider, whose operand is declared as
        /// UnityEngine.Object like every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // Converting null gives false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_meshcollider_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_meshcollider_op_implicit.Invoke(null, __arg1);
            __unityengine_meshcollider_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for MeshCollider, with two nulls giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_meshcollider_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_meshcollider_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_meshcollider_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for MeshCollider, with two nulls giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_meshcollider_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_meshcollider_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_meshcollider_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for CapsuleCollider, using the shared one-argument layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // The conversion of the null operand yields false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_capsulecollider_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unityengine_capsulecollider_op_implicit.Invoke(null, __arg1);
            __unityengine_capsulecollider_op_implicit.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CapsuleCollider. The direct comparison of two nulls is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 == __arg2;
            var __unityengine_capsulecollider_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_capsulecollider_op_equality.Invoke(null, __arg1, __arg2);
            __unityengine_capsulecollider_op_equality.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CapsuleCollider. The direct comparison of two nulls is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object __arg1 = null;
            UnityEngine.Object __arg2 = null;
            var __op_result = __arg1 != __arg2;
            var __unityengine_capsulecollider_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unityengine_capsulecollider_op_inequality.Invoke(null, __arg1, __arg2);
            __unityengine_capsulecollider_op_inequality.Invoke(null);
        }

        /// <summary>
        /// This is the truth-test stub for BoxCollider and the last method in the class. It has the
        /// same body as every other truth-test stub, a direct cast followed by both Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object __arg1 = null;
            // As in every truth-test stub, the null operand converts to false.
            var __op_result = (System.Boolean) __arg1;
            var __unityengine_boxcollider_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target with one typed argument, then the target alone on the next line,
            // references both Invoke overloads for the one-argument invoker.
            __unityengine_boxcollider_op_implicit.Invoke(null, __arg1);
            __unityengine_boxcollider_op_implicit.Invoke(null);
        }
    }
}
