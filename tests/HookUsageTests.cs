/*
 * Drives hooks the way a mod would. Each test attaches On or IL handlers through the generated
 * events, calls the game methods and checks the changed results. It then detaches in a finally
 * block and checks that the plain results come back. The finally blocks keep a failed assertion
 * from leaving a hook attached for the next test.
 */
using System;
using System.IO;
using Dynamics;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using NetworkingUtils;
using Xunit;

// Hooks are process-wide: the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// One test per group of hooked game types, each through the src events as a mod uses them.
public class HookUsageTests {
    [Fact]
    public void ExamplePrintsHookedThenUnhookedResults() {
        // Program.Main writes to the console, so its output is captured here and the original
        // writer is restored in finally even if Main throws.
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try {
            Program.Main();
        } finally {
            Console.SetOut(console);
        }
        // RemoveEmptyEntries drops the empty piece after the final newline, so only the four
        // printed lines are compared.
        Assert.Equal(new[] {
            "hooked: IPv4Address.ToString() = <127.0.0.1>, DUtils.Clamp01(0.8) = 0.5",
            "[mod] hooked: ZLog.Log",
            "unhooked: IPv4Address.ToString() = 127.0.0.1, DUtils.Clamp01(0.8) = 0.8",
            "unhooked: ZLog.Log",
        }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void NetworkingTryParseHookPassesItsSpanAndWritesTheOutResult() {
        On.NetworkingUtils.IPv4Address.hook_TryParse skipPrefix = (On.NetworkingUtils.IPv4Address.orig_TryParse orig, ReadOnlySpan<char> text, out IPv4Address result) => {
            bool parsed = orig(text.Slice(1), out result);
            result = new IPv4Address(result.Value + 1);
            return parsed;
        };
        On.NetworkingUtils.IPv4Address.TryParse += skipPrefix;
        try {
            Assert.True(IPv4Address.TryParse("x127.0.0.1", out IPv4Address address));
            Assert.Equal("127.0.0.2", address.ToString());
        } finally {
            On.NetworkingUtils.IPv4Address.TryParse -= skipPrefix;
        }
        // Unhooked, the leading x is no longer skipped and parsing fails.
        Assert.False(IPv4Address.TryParse("x127.0.0.1", out _));
    }

    [Fact]
    public void InputHooksOnStaticInstanceAndButtonDefMembersRun() {
        ZInput input = new ZInput();
        input.AddButton("Jump", "<Keyboard>/space", false, true, true, 0f, 0f);
        ZInput.instance = input;
        int presses = 0;
        // Maps "Leap" onto the button added above, so the lookup only finds it while hooked; after
        // removal the same lookup returns null.
        On.ZInput.hook_GetButtonDef alias = (orig, self, name) => orig(self, name == "Leap" ? "Jump" : name);
        On.ZInput.ButtonDef.hook_Press count = (orig, self) => { presses++; orig(self); };
        // Returns true for "Any" without calling orig; every other name goes through to the
        // original.
        On.ZInput.hook_GetButtonDown always = (orig, name) => name == "Any" || orig(name);
        On.ZInput.GetButtonDef += alias;
        On.ZInput.ButtonDef.Press += count;
        On.ZInput.GetButtonDown += always;
        try {
            input.GetButtonDef("Leap").Press();
            Assert.Equal(1, presses);
            Assert.True(ZInput.GetButtonDown("Jump"));
            Assert.True(ZInput.GetButtonDown("Any"));
        } finally {
            On.ZInput.GetButtonDef -= alias;
            On.ZInput.ButtonDef.Press -= count;
            On.ZInput.GetButtonDown -= always;
            // The static instance is cleared together with the hooks so no other test sees this
            // input.
            ZInput.instance = null;
        }
        Assert.Null(input.GetButtonDef("Leap"));
        Assert.False(ZInput.GetButtonDown("Any"));
    }

    [Fact]
    public void MotionHooksChangeArgumentsAndResults() {
        // Halves dt before the original runs: with dt 1 and target 10, the hooked result is 5 and
        // the plain one is 10.
        On.Dynamics.FloatDynamics.hook_Update halfStep = (orig, self, dt, target, velocity, recalculate) => orig(self, dt / 2, target, velocity, recalculate);
        // Unhooked, the distance from (0,0) to (1,2) is 3, so the hooked call gives 30.
        On.Vector2i.hook_Distance scaled = (orig, a, b) => orig(a, b) * 10;
        On.Dynamics.FloatDynamics.Update += halfStep;
        On.Vector2i.Distance += scaled;
        try {
            Assert.Equal(5f, new FloatDynamics(0f).Update(1f, 10f, 0f, false));
            Assert.Equal(30, Vector2i.Distance(new Vector2i(0, 0), new Vector2i(1, 2)));
        } finally {
            On.Dynamics.FloatDynamics.Update -= halfStep;
            On.Vector2i.Distance -= scaled;
        }
        Assert.Equal(10f, new FloatDynamics(0f).Update(1f, 10f, 0f, false));
        Assert.Equal(3, Vector2i.Distance(new Vector2i(0, 0), new Vector2i(1, 2)));
    }

    [Fact]
    public void TextAndPreferenceHooksRun() {
        On.StringExtensionMethods.hook_RemoveRichTextTags upper = (orig, text) => orig(text).ToUpperInvariant();
        // Raises the default rather than the result, so for a key with no stored value 7 comes
        // back as 8.
        On.PlatformPrefs.hook_GetInt fallback = (orig, name, defaultValue) => orig(name, defaultValue + 1);
        On.StringExtensionMethods.RemoveRichTextTags += upper;
        On.PlatformPrefs.GetInt += fallback;
        try {
            Assert.Equal("BOLD", "<b>bold</b>".RemoveRichTextTags());
            Assert.Equal(8, PlatformPrefs.GetInt("test.missing", 7));
        } finally {
            On.StringExtensionMethods.RemoveRichTextTags -= upper;
            On.PlatformPrefs.GetInt -= fallback;
        }
        Assert.Equal("bold", "<b>bold</b>".RemoveRichTextTags());
        Assert.Equal(7, PlatformPrefs.GetInt("test.missing", 7));
    }

    [Fact]
    public void ComponentHooksRun() {
        // Replaces IsDue outright without calling orig; a fresh Timer(60f) is otherwise not due.
        On.Timer.hook_IsDue due = (orig, self) => true;
        On.Timer.IsDue += due;
        try {
            Assert.True(new Timer(60f).IsDue());
        } finally {
            On.Timer.IsDue -= due;
        }
        Assert.False(new Timer(60f).IsDue());
    }

    [Fact]
    public void ILHookRunsTheManipulatedBodyUntilRemoved() {
        // Prepends ldc.r4 0.5 and then puts starg.s for the third parameter right after it,
        // because Instrs[0] is now the new load. The body therefore starts by overwriting its
        // third argument with 0.5, so Lerp(0, 10, 0.1) gives 5 instead of 1.
        ILContext.Manipulator halfway = il => {
            il.IL.InsertBefore(il.Instrs[0], il.IL.Create(OpCodes.Ldc_R4, 0.5f));
            il.IL.InsertAfter(il.Instrs[0], il.IL.Create(OpCodes.Starg_S, il.Method.Parameters[2]));
        };
        IL.DUtils.Lerp_float_float_float += halfway;
        try {
            Assert.Equal(5f, DUtils.Lerp(0f, 10f, 0.1f));
        } finally {
            IL.DUtils.Lerp_float_float_float -= halfway;
        }
        Assert.Equal(1f, DUtils.Lerp(0f, 10f, 0.1f));
    }

    [Fact]
    public void HooksChainLastAddedFirstAndRemovingOuterOrInnerKeepsTheOther() {
        // The hook added last runs outermost: outer calls inner, which calls the original, so "1"
        // is appended before "2".
        On.ZInput.hook_IntToMouseButtonString inner = (orig, button, logWarning) => orig(button, logWarning) + "1";
        On.ZInput.hook_IntToMouseButtonString outer = (orig, button, logWarning) => orig(button, logWarning) + "2";
        On.ZInput.hook_IntToMouseButtonString neverAdded = (orig, button, logWarning) => "never";
        // Taken before any hook is attached, so the expectations hold whatever the original text
        // is.
        string plain = ZInput.IntToMouseButtonString(0, false);
        On.ZInput.IntToMouseButtonString += inner;
        On.ZInput.IntToMouseButtonString += outer;
        try {
            // Removing a handler that was never added changes nothing, which also makes removing
            // one twice in finally harmless.
            On.ZInput.IntToMouseButtonString -= neverAdded;
            Assert.Equal(plain + "12", ZInput.IntToMouseButtonString(0, false));
            On.ZInput.IntToMouseButtonString -= outer;
            Assert.Equal(plain + "1", ZInput.IntToMouseButtonString(0, false));
            On.ZInput.IntToMouseButtonString += outer;
            On.ZInput.IntToMouseButtonString -= inner;
            Assert.Equal(plain + "2", ZInput.IntToMouseButtonString(0, false));
        } finally {
            On.ZInput.IntToMouseButtonString -= inner;
            On.ZInput.IntToMouseButtonString -= outer;
        }
        Assert.Equal(plain, ZInput.IntToMouseButtonString(0, false));
    }
}
