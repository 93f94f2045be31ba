/*
 * Each test attaches a hook and asserts on what the hooked call returns and on what it leaves
 * behind in the caller's data. It then detaches in finally and asserts the plain result. The IL
 * tests edit Cecil instruction lists directly, so inserted instructions must keep the evaluation
 * stack balanced where they join the original body.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using NetworkingUtils;
using UnityEngine;
using Xunit;

// The rules the hooks rest on: self written through ref, constructors, Span arguments, IL and On together, IL imports.
public class RuleTests {
    [Fact]
    public void StructSelfWrittenThroughRefReachesTheCaller() {
        // self arrives by ref, so setting x to 10 changes the caller's vector itself. The original
        // then sees (10, 2) and returns 12, and vector.x stays 10 afterwards.
        On.Vector2i.hook_Magnitude widen = (On.Vector2i.orig_Magnitude orig, ref Vector2i self) => {
            self.x = 10;
            return orig(ref self);
        };
        On.Vector2i.Magnitude += widen;
        Vector2i vector = new Vector2i(1, 2);
        try {
            Assert.Equal(12, vector.Magnitude());
            Assert.Equal(10, vector.x);
        } finally {
            On.Vector2i.Magnitude -= widen;
        }
    }

    [Fact]
    public void StructConstructorHookGetsTheCallersSpan() {
        // The Span views the caller's array, so writing value[0] changes both the built address
        // and bytes[0].
        On.NetworkingUtils.IPv4Address.hook_ctor_Span1 firstOctet = (On.NetworkingUtils.IPv4Address.orig_ctor_Span1 orig, ref IPv4Address self, Span<byte> value) => {
            value[0] = 10;
            orig(ref self, value);
        };
        On.NetworkingUtils.IPv4Address.ctor_Span1 += firstOctet;
        byte[] bytes = { 127, 0, 0, 1 };
        try {
            Assert.Equal("10.0.0.1", new IPv4Address(bytes.AsSpan()).ToString());
            Assert.Equal(10, bytes[0]);
        } finally {
            On.NetworkingUtils.IPv4Address.ctor_Span1 -= firstOctet;
        }
        // A new array is used because the hooked call rewrote the first byte of the old one.
        Assert.Equal("127.0.0.1", new IPv4Address(new byte[] { 127, 0, 0, 1 }.AsSpan()).ToString());
    }

    [Fact]
    public void ClassConstructorHookPassesItsArguments() {
        // self is the Timer under construction; orig runs its constructor with the doubled
        // interval, so 3 becomes 6.
        On.Timer.hook_ctor_float doubled = (orig, self, interval) => orig(self, interval * 2);
        On.Timer.ctor_float += doubled;
        try {
            Assert.Equal(6f, new Timer(3f).Interval);
        } finally {
            On.Timer.ctor_float -= doubled;
        }
        Assert.Equal(3f, new Timer(3f).Interval);
    }

    [Fact]
    public void OnHookWrapsTheManipulatedBodyAndUnmodifyKeepsOtherManipulators() {
        // Rewrites every float constant in the body to 0.5.
        ILContext.Manipulator halfCover = il => {
            foreach (Instruction instruction in il.Instrs)
                if (instruction.OpCode == OpCodes.Ldc_R4)
                    instruction.Operand = 0.5f;
        };
        // Turns every ldc.i4.0 into ldc.i4.1; with this in place the roof result reads true.
        ILContext.Manipulator roofed = il => {
            foreach (Instruction instruction in il.Instrs)
                if (instruction.OpCode == OpCodes.Ldc_I4_0)
                    instruction.OpCode = OpCodes.Ldc_I4_1;
        };
        // Runs around the manipulated body rather than the original. The expected cover of 1 is
        // that body's result doubled, and once halfCover is removed it is 0 doubled.
        On.Cover.hook_GetCoverForPoint doubled = (On.Cover.orig_GetCoverForPoint orig, Vector3 startPos, out float coverPercentage, out bool underRoof, float minDistance) => {
            orig(startPos, out coverPercentage, out underRoof, minDistance);
            coverPercentage *= 2;
        };
        IL.Cover.GetCoverForPoint += halfCover;
        IL.Cover.GetCoverForPoint += roofed;
        On.Cover.GetCoverForPoint += doubled;
        try {
            Cover.GetCoverForPoint(default, out float cover, out bool roof, 1f);
            Assert.Equal((1f, true), (cover, roof));
            // Removing one manipulator rebuilds the body with the other still applied, so the roof
            // stays true.
            IL.Cover.GetCoverForPoint -= halfCover;
            Cover.GetCoverForPoint(default, out cover, out roof, 1f);
            Assert.Equal((0f, true), (cover, roof));
        } finally {
            IL.Cover.GetCoverForPoint -= halfCover;
            IL.Cover.GetCoverForPoint -= roofed;
            On.Cover.GetCoverForPoint -= doubled;
        }
        Cover.GetCoverForPoint(default, out float plainCover, out bool plainRoof, 1f);
        Assert.Equal((0f, false), (plainCover, plainRoof));
    }

    [Fact]
    public void ILHookCanAddLocalsAndCallImportedMethods() {
        ILContext.Manipulator suffix = il => {
            // Adds a string local to the body. Before the final ret it stores the result in that
            // local, reloads it, pushes "!" and calls string.Concat(string, string), so the
            // returned text gains a suffix. The type and the method are first imported into the
            // game module.
            VariableDefinition text = new VariableDefinition(il.Method.Module.ImportReference(typeof(string)));
            il.Method.Body.Variables.Add(text);
            Instruction ret = il.Instrs[il.Instrs.Count - 1];
            il.IL.InsertBefore(ret, il.IL.Create(OpCodes.Stloc, text));
            il.IL.InsertBefore(ret, il.IL.Create(OpCodes.Ldloc, text));
            il.IL.InsertBefore(ret, il.IL.Create(OpCodes.Ldstr, "!"));
            il.IL.InsertBefore(ret, il.IL.Create(OpCodes.Call, il.Method.Module.ImportReference(typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) }))));
        };
        IL.NetworkingUtils.IPv4Address.ToString += suffix;
        try {
            Assert.Equal("127.0.0.1!", new IPv4Address(127, 0, 0, 1).ToString());
        } finally {
            IL.NetworkingUtils.IPv4Address.ToString -= suffix;
        }
        Assert.Equal("127.0.0.1", new IPv4Address(127, 0, 0, 1).ToString());

        ILContext.Manipulator keepValues = il => {
            Instruction start = il.Instrs[0];
            // Inserted ahead of the body: loads the static list, pushes argument 1 and calls Add.
            // Argument 1 is the first declared parameter, since argument 0 is this. Add returns
            // nothing, so the stack is empty again for the original code.
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldsfld, il.Method.Module.ImportReference(typeof(RuleTests).GetField(nameof(ProcessedValues)))));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldarg_1));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Callvirt, il.Method.Module.ImportReference(typeof(List<float>).GetMethod("Add"))));
        };
        IL.FloatDeadzone.Process += keepValues;
        try {
            // The original body still runs after the inserted call, and 0.05 processes to 0 here.
            Assert.Equal(0f, new FloatDeadzone().Process(0.05f, null));
        } finally {
            IL.FloatDeadzone.Process -= keepValues;
        }
        Assert.Equal(new[] { 0.05f }, ProcessedValues);

        // Prepends a complete path ending in ret that returns Definitions[0].OutputRange.Max, so
        // the original body is never reached while hooked.
        ILContext.Manipulator firstOutputMax = il => {
            Instruction start = il.Instrs[0];
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldarg_0));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldfld, il.Method.Module.ImportReference(typeof(AdvancedInputMap).GetField("Definitions"))));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldc_I4_0));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldelem_Any, il.Method.Module.ImportReference(typeof(InputDefinition))));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldfld, il.Method.Module.ImportReference(typeof(InputDefinition).GetField("OutputRange"))));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ldfld, il.Method.Module.ImportReference(typeof(FloatRange).GetField("Max"))));
            il.IL.InsertBefore(start, il.IL.Create(OpCodes.Ret));
        };
        // The map's one definition has an output range of 0 to 0.75 and a null read function;
        // unhooked, ReadAsAnalogue returns 0.
        AdvancedInputMap map = new AdvancedInputMap(new[] { new InputDefinition("Move", new FloatRange(0f, 1f), new FloatRange(0f, 0.75f), null) }, (AdvancedInputMap.ReadAsAnalogueFunc)null);
        IL.AdvancedInputMap.ReadAsAnalogue += firstOutputMax;
        try {
            Assert.Equal(0.75f, map.ReadAsAnalogue(default));
        } finally {
            IL.AdvancedInputMap.ReadAsAnalogue -= firstOutputMax;
        }
        Assert.Equal(0f, map.ReadAsAnalogue(default));
    }

    /// <summary>
    /// Filled by the injected IL in FloatDeadzone.Process and never cleared, so the assertion
    /// expects exactly the one call made in this test.
    /// </summary>
    public static readonly List<float> ProcessedValues = new List<float>();
}
