/*
 * Checks every public static method of AotStubs by reflection: there must be 349 of them, each
 * must carry PreserveAttribute, and each must call the UnityEngine.Object operator named at the
 * end of its own name and construct the matching StaticFunctionInvoker. The stubs' IL is scanned
 * by calledMethods, which uses operandSize to step over each instruction's operand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace JalriVo.Tests {
	public class AotStubsTests {

		/// <summary>
		/// Keyed by OpCode.Value so that raw IL bytes can be looked up; two-byte opcodes carry the
		/// 0xFE prefix in their value.
		/// </summary>
		private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(field => (OpCode)field.GetValue(null))
			.ToDictionary(opCode => opCode.Value);

		// The methods that the body's call and newobj instructions name.
		private static List<MethodBase> calledMethods(MethodInfo method) {
			var called = new List<MethodBase>();
			byte[] il = method.GetMethodBody().GetILAsByteArray();
			int offset = 0;
			while (offset < il.Length) {
				// Two-byte opcodes start with 0xFE, so the prefix and the next byte make up the
				// key; every other opcode is one byte.
				short value = il[offset] == 0xFE ? (short)(0xFE00 | il[offset + 1]) : il[offset];
				OpCode opCode = opCodes[value];
				offset += opCode.Size;
				if (opCode == OpCodes.Call || opCode == OpCodes.Newobj) {
					// After the opcode, offset points at the operand, which for call and newobj is
					// a four-byte metadata token resolved in the stub's own module.
					called.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, offset)));
				}
				offset += operandSize(opCode, il, offset);
			}
			return called;
		}

		private static int operandSize(OpCode opCode, byte[] il, int offset) {
			switch (opCode.OperandType) {
				case OperandType.InlineNone:
					return 0;
				case OperandType.ShortInlineBrTarget:
				case OperandType.ShortInlineI:
				case OperandType.ShortInlineVar:
					return 1;
				case OperandType.InlineVar:
					return 2;
				case OperandType.InlineI8:
				case OperandType.InlineR:
					return 8;
				case OperandType.InlineSwitch:
					// A switch operand is a four-byte count followed by that many four-byte
					// targets, so a count of 3 takes 16 bytes.
					return 4 + 4 * BitConverter.ToInt32(il, offset);
				default:
					return 4;
			}
		}

		[Fact]
		public void everyStubIsPreservedAndReferencesItsOperatorAndInvoker() {
			var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
			Assert.Equal(349, stubs.Length);

			var unityObject = typeof(UnityEngine.Object);
			foreach (var stub in stubs) {
				Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name + " is not preserved");

				// For a name like X_op_Equality, the +1 skips the underscore and gives
				// op_Equality; with no _op_ the whole name remains and fails the check below.
				string operatorName = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
				// op_Implicit takes one Object and returns bool, and the comparison operators take
				// two, hence the two invoker shapes.
				Type invoker = operatorName == "op_Implicit"
					? typeof(StaticFunctionInvoker<UnityEngine.Object, bool>)
					: typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
				Assert.Contains(operatorName, new[] { "op_Implicit", "op_Equality", "op_Inequality" });

				var called = calledMethods(stub);
				Assert.True(called.Any(method => method.DeclaringType == unityObject && method.Name == operatorName), stub.Name + " does not call UnityEngine.Object." + operatorName);
				Assert.True(called.Any(method => method.IsConstructor && method.DeclaringType == invoker), stub.Name + " does not construct " + invoker);
			}
		}
	}
}
