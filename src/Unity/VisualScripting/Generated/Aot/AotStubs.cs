/*
 * Keeps Visual Scripting able to call the ==, != and bool-conversion operators of
 * UnityEngine.Object in IL2CPP builds, for a list of engine and project types. Every method
 * follows one of three templates: it declares a null UnityEngine.Object, applies the operator
 * directly, then builds a StaticFunctionInvoker closed over the operator's parameter and result
 * types and calls Invoke in two call shapes. The methods take no input, return nothing, share no
 * state and can run in any order. What matters is the generic instantiations they make visible,
 * not what they compute. The Preserve attribute on each one keeps Unity's managed code stripping
 * from removing it even when no code references it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    // C# to Visual Scripting can't statically analyze types used as generic arguments to any of MakeGenericMethod/ MakeGenericType/ GenericAdd/ GenericInvoke/ GenericGet/ GenericSet/ GenericInvokeStatic/ GenericGetStatic/ GenericSetStatic/ GenericNew/ GenericConvertToString.
    // To make sure the IL2CPP AOT compiler generates these generic instantiations so they will be available at runtime with VS, the following code block generates many trivial calls to instantiate all possible generics instantiations of the methods above.
    // Because they are trivial, the IL2CPP AOT compiler will remove all the trivial calls to instantiate the generic methods, but leave the actually instantiated generic methods intact.

    // This will prevent most AOT pitfalls when using Visual Scripting.

    public partial class AotStubs
    {
        /// <summary>
        /// Stub for !=, the first of the two-operand templates. It uses the operator in plain C#,
        /// then instantiates the invoker shape Visual Scripting needs for a static function taking
        /// two UnityEngine.Object values and returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // A null reference is enough here, because the static types in the code decide which
            // generic instantiations IL2CPP emits. The runtime value plays no part in that.
            UnityEngine.Object unityEngineObject = default;
            // Binds to the != operator declared on UnityEngine.Object, which Unity uses so that a
            // destroyed object compares equal to null. With both sides null, it yields false.
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            // The type arguments follow the operator's signature: left operand, right operand,
            // then the result. The MethodInfo passed in is null, because the stub depends on
            // building the closed type, not on what the invoker would call.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes both operands typed as UnityEngine.Object, with the leading argument left as
            // default. This references the Invoke shape that carries the operator's arguments for
            // this closed type.
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            // The single-argument call references the other Invoke call shape on the same closed
            // type, so it too is instantiated for the AOT build.
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Stub for the implicit conversion to bool. It is a unary operator, so the invoker is
        /// closed over two type arguments, one parameter and the result, instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than the type in the method name, so the
            // conversion reached is the base class operator.
            UnityEngine.Object unityEngineObject = default;
            // The explicit cast selects UnityEngine.Object's implicit bool operator. That operator
            // is true only for a live, non-destroyed object, so for this null local it returns
            // false rather than throwing.
            var isNotNull = (bool)unityEngineObject;

            // The parameter type comes first and the result last. bool here and System.Boolean in
            // the comparison stubs name the same type.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand is typed as UnityEngine.Object, matching the invoker's first type
            // argument. This ties the call to the one-parameter Invoke shape.
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            // Same second call shape as in the comparison stubs, applied here to the two-argument
            // closed type.
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Stub for equality. It has the same shape as the != stubs, two UnityEngine.Object
        /// parameters and a bool result, so it closes StaticFunctionInvoker over the same three
        /// types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            // Both sides are null, so Unity's == returns true. Only the operator binding, not the
            // result, affects what gets generated.
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Same body as the StyleSheet != stub. The type in the method name does not change the
        /// code, because every operand is declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings gets the same three stubs as ThemeStyleSheet. This one covers the bool
        /// conversion with a StaticFunctionInvoker over UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            // As in each Implicit stub, the cast goes through UnityEngine.Object, so the base
            // operator is the one reached.
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. The null-versus-null comparison and the three-argument invoker mirror the
        /// ThemeStyleSheet version exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with the invoker closed over two UnityEngine.Object parameters and a
        /// bool result. Invoke is again used in both call shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for VisualTreeAsset. Each stub creates its own instantiations, so
        /// removing one method leaves the others' instantiations in place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for VisualTreeAsset. If a body is edited, keep the generic arguments in step
        /// with the operator: two parameter types, then the result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            // Reuses the closed type the ThemeStyleSheet and PanelTextSettings equality stubs
            // already build, since the type arguments are identical.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for VisualTreeAsset. Its body is identical to the other != stubs, apart from
        /// the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for VectorImage. The unary operator means one parameter type precedes
        /// the bool result in the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for VectorImage. The explicit default(UnityEngine.Object) on the right keeps
        /// the second operand statically typed as UnityEngine.Object, so overload resolution picks
        /// that class's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for VectorImage. It is built the same way as its equality sibling, apart from
        /// the operator used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for WheelCollider. Unity's operator returns false for null instead of
        /// throwing, so the null local keeps the cast well-defined.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for WheelCollider. The invoker's third type argument is the result,
        /// matching the operator's bool return.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for WheelCollider. Direct operator use followed by invoker construction
        /// repeats unchanged from the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for VideoClip. It is identical to the other Implicit stubs, down to the
        /// two Invoke call shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for VideoClip. Both Invoke calls target the closed StaticFunctionInvoker built
        /// just before them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for VideoClip. Two UnityEngine.Object parameters plus a bool result, as in
        /// every != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for VideoPlayer. Only the method name differs from the VideoClip
        /// version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for VideoPlayer, with the same null operands and three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for VideoPlayer. The comparison of two nulls gives false and is not observed
        /// further.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for WindZone. It references the same two-argument closed invoker type as
        /// the other Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for WindZone, following the two-operand template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for WindZone, the last of the engine-type stubs before the project-named
        /// ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// LoadingScreenBarSystem is not a UnityEngine type. The stub still works entirely through
        /// UnityEngine.Object, so it produces the same instantiations as the engine stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LoadingScreenBarSystem_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for LoadingScreenBarSystem. The operands are typed as UnityEngine.Object, not
        /// as the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LoadingScreenBarSystem_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for LoadingScreenBarSystem, in the same two-operand template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LoadingScreenBarSystem_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for RotateBar, again expressed only through UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateBar_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for RotateBar. Its type arguments are identical to the engine equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateBar_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for RotateBar, with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateBar_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for SimpleTextureDrawing. It follows the one-parameter template, with
        /// the result type last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleTextureDrawing_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for SimpleTextureDrawing, unchanged from the template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleTextureDrawing_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for SimpleTextureDrawing, unchanged from the template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SimpleTextureDrawing_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for CFX_AutoStopLoopedEffect. The name is used as it stands, and the
        /// body matches the other Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_AutoStopLoopedEffect_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for CFX_AutoStopLoopedEffect, closing the invoker over two UnityEngine.Object
        /// parameters and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_AutoStopLoopedEffect_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for CFX_AutoStopLoopedEffect, with the same body as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_AutoStopLoopedEffect_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for CFX_Demo_RandomDir, using the same one-parameter template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_RandomDir_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for CFX_Demo_RandomDir, following the two-operand template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_RandomDir_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for CFX_Demo_RandomDir, following the two-operand template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_RandomDir_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for CFX_Demo_RotateCamera. The cast on a null operand returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_RotateCamera_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for CFX_Demo_RotateCamera. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_RotateCamera_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for CFX_Demo_RotateCamera. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_RotateCamera_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for CFX_Demo_Translate, in the unary template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_Translate_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for CFX_Demo_Translate, using the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_Translate_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for CFX_Demo_Translate, using the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFX_Demo_Translate_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for WFX_Demo. The WFX_ group repeats the CFX_ pattern, three stubs per
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for WFX_Demo, with the same operands and invoker as the CFX_ equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for WFX_Demo, with the same operands and invoker as the CFX_ inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for WFX_Demo_DeleteAfterDelay, in the one-parameter template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_DeleteAfterDelay_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for WFX_Demo_DeleteAfterDelay, in the two-operand template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_DeleteAfterDelay_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for WFX_Demo_DeleteAfterDelay, in the two-operand template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_DeleteAfterDelay_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for WFX_Demo_New, following the same steps as each Implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_New_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for WFX_Demo_New, following the same steps as each == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_New_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for WFX_Demo_New, following the same steps as each != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_New_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Bool conversion for WFX_Demo_RandomDir. This is the last unary stub in this part of the
        /// partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_RandomDir_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotNull = (bool)unityEngineObject;

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject);
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Equality for WFX_Demo_RandomDir. The null operands and bool result match the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_RandomDir_op_Equality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isEqual = unityEngineObject == default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for WFX_Demo_RandomDir, the final stub. It references the same closed invoker
        /// type as the first method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WFX_Demo_RandomDir_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = default;
            var isNotEqual = unityEngineObject != default(UnityEngine.Object);

            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            staticFunctionInvoker.Invoke(default, unityEngineObject, default(UnityEngine.Object));
            staticFunctionInvoker.Invoke(default);
        }
    }
}
