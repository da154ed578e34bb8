/*
 * Checks the generated AOT stubs through their compiled IL. Every public static stub must carry
 * PreserveAttribute, must call exactly the one operator its name ends with, and must construct the
 * invoker whose arity fits that operator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Maps each opcode's Value to the opcode. That way a single byte, or a 0xFE prefix plus the
    /// next byte, finds its size and operand type.
    /// </summary>
    static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode) field.GetValue(null))
        .ToDictionary(opCode => opCode.Value);

    /// <summary>The methods that the compiled body calls or constructs, in order.</summary>
    static IEnumerable<MethodBase> Calls(MethodInfo method)
    {
        byte[] il = method.GetMethodBody().GetILAsByteArray();
        for (int i = 0; i < il.Length;)
        {
            OpCode opCode = opCodes[il[i] == 0xFE ? (short) (0xFE00 | il[i + 1]) : il[i]];
            i += opCode.Size;
            switch (opCode.OperandType)
            {
                case OperandType.InlineNone: break;
                case OperandType.ShortInlineBrTarget: case OperandType.ShortInlineI: case OperandType.ShortInlineVar: i += 1; break;
                case OperandType.InlineVar: i += 2; break;
                case OperandType.InlineI8: case OperandType.InlineR: i += 8; break;
                // A switch operand is a four-byte target count followed by four bytes per target,
                // so a count of 3 skips 4 + 12 bytes.
                case OperandType.InlineSwitch: i += 4 + 4 * BitConverter.ToInt32(il, i); break;
                case OperandType.InlineMethod: yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, i)); i += 4; break;
                // Metadata tokens, long branch offsets, 32-bit integers and 32-bit floats all take
                // four bytes.
                default: i += 4; break;
            }
        }
    }

    [Fact]
    public void EveryStubIsPreservedAndKeepsTheOperatorItNamesWithItsInvoker()
    {
        Assert.Single(typeof(AotStubs).GetCustomAttributes(typeof(PreserveAttribute), false));
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(631, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name + " is not preserved");
            // Keeps the name from the last "_op_" on, minus the leading underscore: a stub ending
            // in "_op_Addition" yields "op_Addition".
            string op = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
            MethodBase[] calls = Calls(stub).ToArray();
            string[] operators = calls.Where(call => call.Name.StartsWith("op_")).Select(call => call.Name).Distinct().ToArray();
            Assert.True(operators.SequenceEqual(new[] { op }), stub.Name + " calls " + string.Join(", ", operators));
            // A generic type's name carries its arity after a backtick. An implicit conversion has
            // one parameter plus a result, and the other operators have two parameters plus a
            // result.
            string invoker = "StaticFunctionInvoker`" + (op == "op_Implicit" ? 2 : 3);
            Assert.True(calls.Any(call => call.IsConstructor && call.DeclaringType.Name == invoker), stub.Name + " creates no " + invoker);
        }
    }
}
