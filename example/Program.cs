// What a mod does with MMHOOK_assembly_utils: hook the game's members, call them normally, print, unhook.
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using NetworkingUtils;

public static class Program {
    public static void Main() {
        IPv4Address address = new IPv4Address(127, 0, 0, 1);

        // orig(ref self) runs the rest of the chain, ending in the member's own ToString, so while
        // hooked the address text comes back wrapped in angle brackets.
        On.NetworkingUtils.IPv4Address.hook_ToString bracket = (On.NetworkingUtils.IPv4Address.orig_ToString orig, ref IPv4Address self) => "<" + orig(ref self) + ">";
        On.ZLog.hook_Log tag = (orig, o) => orig("[mod] " + o);
        // Every Ldc_R8 1.0 in Clamp01 becomes 0.5, so with its body v < 0.0 ? 0.0 : v > 1.0 ? 1.0
        // : v the cap drops to 0.5 and Clamp01(0.8) gives 0.5 while hooked.
        ILContext.Manipulator halfCap = il => {
            foreach (Instruction instruction in il.Instrs)
                if (instruction.OpCode == OpCodes.Ldc_R8 && (double)instruction.Operand == 1.0)
                    instruction.Operand = 0.5;
        };

        On.NetworkingUtils.IPv4Address.ToString += bracket;
        On.ZLog.Log += tag;
        IL.DUtils.Clamp01 += halfCap;
        Show("hooked", address);

        // Removing the same delegate instances undoes each hook, so this Show prints the plain
        // results, 0.8 among them.
        On.NetworkingUtils.IPv4Address.ToString -= bracket;
        On.ZLog.Log -= tag;
        IL.DUtils.Clamp01 -= halfCap;
        Show("unhooked", address);
    }

    static void Show(string state, IPv4Address address) {
        Console.WriteLine(state + ": IPv4Address.ToString() = " + address.ToString() + ", DUtils.Clamp01(0.8) = " + DUtils.Clamp01(0.8));
        ZLog.Log(state + ": ZLog.Log");
    }
}
