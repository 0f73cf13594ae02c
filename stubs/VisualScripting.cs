// Stand-in for Unity's Visual Scripting package (Unity.VisualScripting), which no registry
// serves: only the invokers that the AOT stubs construct and call. Invoke calls the static
// method it was built from through reflection.
using System.Reflection;

namespace Unity.VisualScripting {
	public class StaticFunctionInvoker<TParam0, TResult> {
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo) {
			this.methodInfo = methodInfo;
		}

		public object Invoke(object target, params object[] args) {
			return methodInfo.Invoke(null, args);
		}

		public TResult Invoke(object target, TParam0 param0) {
			return (TResult)Invoke(target, new object[] { param0 });
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult> {
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo) {
			this.methodInfo = methodInfo;
		}

		public object Invoke(object target, params object[] args) {
			return methodInfo.Invoke(null, args);
		}

		public TResult Invoke(object target, TParam0 param0, TParam1 param1) {
			return (TResult)Invoke(target, new object[] { param0, param1 });
		}
	}
}

// Imported by AotStubs.WeaponsSamplesAndTMPro.cs, which takes nothing from it.
namespace Unity.VisualScripting.FullSerializer {
}
