/*
 * Keeps the conversion and comparison operators of Object, and the Visual Scripting invokers that
 * call them, available in ahead-of-time builds. Each stub is a parameterless static method marked
 * [Preserve], and the stubs come in threes for each engine type: the bool conversion, ==, and !=.
 * Every stub first applies the operator to null Object locals. It then builds a
 * StaticFunctionInvoker closed over the matching Object and bool types and calls Invoke in two
 * forms. The stubs share no fields and need no call order, because each one declares its own
 * locals and its own invoker.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, which also keeps
        /// what its body references. The Material name labels the entry, but the operator reached
        /// is the one declared on Object, which Material inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            // A null local with static type Object is enough for the compiler to bind the
            // conversion. No engine object is created, and the local's name has no effect.
            Object UnityObject = null;

            // The explicit cast binds to Object's implicit bool conversion, and the discard keeps
            // the call while dropping its result. Traced here, the null local converts to false.
            _ = (bool)UnityObject;

            // Constructing the closed generic type makes the ahead-of-time compiler emit
            // StaticFunctionInvoker code for these exact type arguments. They mirror the
            // conversion's single Object operand and its bool result.
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            // Passing null ahead of the operand fills the leading parameter, so the Invoke form
            // that takes the operand is compiled for these type arguments.
            i0.Invoke(null, UnityObject);
            // Calling Invoke with only the leading null uses a different call shape on the same
            // invoker, so that form is compiled too. Both calls are needed to keep both shapes.
            i0.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the same pattern with two operands. Object's == compares
        /// engine objects, so a destroyed object compares equal to null, unlike a plain reference
        /// check.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            // Both operands have static type Object, so overload resolution picks Object's ==
            // operator for the comparison.
            Object newMaterial = null;
            Object originalMaterial = null;

            // Traced with the two null locals, == yields true. The discard keeps the comparison
            // compiled without storing the result.
            _ = newMaterial == originalMaterial;

            // Three type arguments mirror the two Object operands and the bool result. This closed
            // invoker type differs from the one-operand type in the conversion stub, so it needs
            // its own instantiation.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The arguments are the leading null, then both operands in the order they were
            // declared.
            i0.Invoke(null, newMaterial, originalMaterial);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality is a separate operator method on Object, so it gets its own stub. Traced with
        /// two nulls, != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            Object newMaterial = null;
            Object originalMaterial = null;

            _ = newMaterial != originalMaterial;

            // The invoker type here is the same as in the equality stub. It is repeated so that
            // this method holds its own references and does not rely on any other stub being kept.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, newMaterial, originalMaterial);
            i0.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal gets the same three stubs. Their casts and invokers still use Object, so
        /// this group reaches the inherited operators under a different entry name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // The short names a and b work just like newMaterial and originalMaterial above; local
            // names play no part in binding.
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea's group is the third copy of the pattern. Adding stubs for another engine
        /// type means repeating all three methods, with only the method names changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            Object UnityObject = null;

            // For any Object subclass, this cast is the same check that script code makes with a
            // bare if on the object. A live, non-null object gives true; null gives false.
            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            // Only the static Object and bool types shape the generic instantiation, so this Flare
            // stub compiles to the same invoker type as every other equality stub.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// LensFlare repeats the group unchanged. Each method is public and static, so its
        /// references count without any AotStubs instance being created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Light's stubs take no parameters and return nothing, so no caller can depend on a result
        /// from them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The argument order a then b matches the declared order of the operands. For two
            // nulls, swapping them gives the same result.
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Skybox continues the pattern, and the bodies stay identical to the other stubs apart
        /// from the labels.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// MeshFilter's group keeps the same three operators. No MeshFilter-specific invoker type
        /// appears, because every stub closes the invoker over Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume follows the same layout: conversion, then equality, then
        /// inequality, each in its own preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer and the MeshRenderer group below both reach Object's operators, so
        /// no renderer-specific operator is kept by these stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            Object UnityObject = null;

            // A renderer local typed as Object still binds here, because the bool conversion is
            // declared on Object, not on the renderer.
            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup's stubs need no setup or teardown; the invoker each one builds is local
        /// and unused after the method returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// LODGroup's group is the last component entry before the texture types begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// The texture group begins here. Texture and each texture kind after it (Texture2D,
        /// Cubemap, Texture3D, Texture2DArray, CubemapArray, SparseTexture) repeat the same three
        /// stubs under their own names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            Object a = null;
            Object b = null;

            // With both operands null, the comparison takes the null path of Object's ==, so no
            // texture data is involved in the traced result of true.
            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Texture2D's stubs are independent of the Texture stubs above, so keeping or removing one
        /// group does not affect the other's references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Cubemap's group matches the earlier ones line for line; only the method names
        /// distinguish it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Texture3D repeats the group. The conversion stub again yields false for its null local,
        /// as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray's group follows the same three-method layout as the other texture kinds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// CubemapArray's stubs continue the pattern. Their invoker instantiations are shared in
        /// type with all earlier groups, while each method's own reference remains separate.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// SparseTexture is the final group. Its conversion stub applies the same cast to a null
        /// local and calls the one-operand invoker in both shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            Object UnityObject = null;

            _ = (bool)UnityObject;

            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, UnityObject);
            i0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            Object a = null;
            Object b = null;

            _ = a == b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// This final inequality stub closes the class. Like every stub, it keeps the != operator
        /// and its invoker type compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            Object a = null;
            Object b = null;

            _ = a != b;

            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }
    }
}
