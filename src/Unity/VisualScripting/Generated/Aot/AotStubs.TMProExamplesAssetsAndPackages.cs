#pragma warning disable 0219
namespace Unity.VisualScripting.Generated.Aot
{
	using global::System;
	using global::Unity.VisualScripting;
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. Although its name carries a script type, the body names only
		/// UnityEngine.Object, so the closed types it touches are the same ones every other
		/// equality stub in this class touches.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			// default of a reference type is null, so both operands start null; any values would
			// serve, since the result is never read.
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			// With both locals statically typed as UnityEngine.Object, == binds to that class's
			// overloaded operator rather than plain reference comparison, which places a direct
			// call to op_Equality in compiled code.
			var r = a == b;
			// Type arguments mirror op_Equality: two UnityEngine.Object parameters, then the bool
			// result last. Spelling the closed type out in code is what gets its native code
			// built; the MethodInfo is null because only the instantiation is wanted.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The leading argument is the invocation target, null since the operator is static;
			// the next two are the operands, so this reaches the Invoke form that takes the target
			// plus both of them.
			instance.Invoke(default(UnityEngine.Object), a, b);
			// Invoke with the target alone is a second call form on the same closed type; calling
			// both gives each of them compiled code, and their order does not matter.
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub. != is its own operator method, op_Inequality, not a negated ==, so it
		/// needs its own direct reference even though it shares the invoker type with equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			// Binds to UnityEngine.Object's operator!=, putting op_Inequality itself into compiled
			// code.
			var r = a != b;
			// Identical type arguments to the equality invoker, so this adds no new closed type;
			// it keeps this stub complete on its own if the equality one is removed.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Stub for the implicit conversion UnityEngine.Object defines to bool, which tests whether
		/// an object exists; it takes one operand where the other two kinds take two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			// The cast still selects the user-defined implicit operator, so op_Implicit is called;
			// a null reference converts to false.
			var r = (bool)a;
			// One parameter type plus the bool result gives a different closed type from the
			// two-operand invokers, which is why the implicit stubs cannot lean on those.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null target for the static conversion, followed by the single operand.
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality again, for the second script name; the body matches the first equality stub
		/// exactly, so removing just this one would leave the shared instantiations in place as
		/// long as another equality stub remains.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Every script name except the first and the last gets three stubs in the order implicit,
		/// equality, inequality; the first has no implicit stub and the last has only the implicit
		/// one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			// r is inferred as bool from the cast, the same result type the invoker below declares
			// as its last type argument.
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// To add stubs for another script type, copy a full group and rename it; operands and
		/// invoker type arguments must stay UnityEngine.Object and bool, because a closed type with
		/// other arguments is a separate instantiation and would not cover these operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Nothing in the class calls these methods, so without Preserve the stripping pass could
		/// drop this one along with the references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub for the next name; its body is the same as every other implicit stub, line
		/// for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			// For Unity's operator two null references compare equal, so r would be true; the
			// value is discarded all the same.
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			// Likewise != on two nulls yields false, again unused.
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; nothing sets it apart from the others beyond its name, which is its only
		/// tie to the script type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// A typed default rather than a bare null literal is passed, which fixes the static
			// type each argument carries into overload resolution.
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub for this name, in step with the equality stub before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// The body never names the script type in the method name, so the stub depends on nothing
		/// that type declares.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			// Both operands here are the defaults declared just above, so == compares two nulls.
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			// If this line were deleted, the stub would still build the invoker but would no
			// longer hold a direct call to op_Inequality.
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; like all the others it is public, static and parameterless, so it can be
		/// kept and reached without any instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; its two locals are declared afresh rather than shared, because the
		/// methods hold no fields and each stands alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; it uses the three-type-argument invoker as equality does, since both
		/// operators take two operands and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; its operand a is never assigned after default, so every value it hands on
		/// is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; covering a further operator for this name would need its own stub pairing
		/// a direct use of that operator with an invoker of matching arity.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Start of another three-stub group; the body keeps the UnityEngine.Object form, so it
		/// compiles without referring to the named type at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CTI_CTI_URP_CustomWind_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTI_CTI_URP_CustomWind_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void CTI_CTI_URP_CustomWind_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub for this name; the pattern is unchanged, with one operand and a
		/// two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SolvoDor_Weapons_GunfireController_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void SolvoDor_Weapons_GunfireController_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void SolvoDor_Weapons_GunfireController_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub opening this name's group; equality and inequality for the same name
		/// follow directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ZendaLin_Assets_AURW_Reflections_PlanarReflections_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ZendaLin_Assets_AURW_Reflections_PlanarReflections_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ZendaLin_Assets_AURW_Reflections_PlanarReflections_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; whatever the name, the conversion referenced is the one on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub for this name; like the rest it pairs a direct cast with an invoker over
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub beginning this name's group, with equality and inequality after it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; as elsewhere, the cast and the invoker must agree on operand and result
		/// types for the kept instantiation to be the one used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub for this name, followed by its equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub; the two Invoke calls after the constructor reach the target-plus-operand
		/// form and the target-only form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Implicit stub opening the group for this name, the last full group of three in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a == b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			global::UnityEngine.Object b = default(global::UnityEngine.Object);
			var r = a != b;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a, b);
			instance.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Final stub in the class; for this name only the implicit conversion is covered, unlike
		/// the three-stub groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			global::UnityEngine.Object a = default(global::UnityEngine.Object);
			var r = (bool)a;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			instance.Invoke(default(UnityEngine.Object), a);
			instance.Invoke(default(UnityEngine.Object));
		}
	}
}
