/*
 * Finds every type named under On. or IL. in the assembly that holds On.ZLog and, for each public
 * static event on it, adds and then removes a do-nothing handler through reflection. Failures are
 * gathered instead of thrown, so one run reports every broken event. The count check at the end
 * keeps a type filter that matches nothing from passing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using Xunit;

public class EveryEventTests {
    // Every event of every On/IL class attaches and detaches; a delegate type's runtime-implemented members have no
    // IL body to hook, and there attaching fails (the known limit of the host runtime).
    [Fact]
    public void EveryEventAttachesAndDetaches() {
        List<string> failures = new List<string>();
        int events = 0;
        foreach (Type type in typeof(On.ZLog).Assembly.GetTypes().Where(t => t.FullName.StartsWith("On.") || t.FullName.StartsWith("IL."))) {
            // Matched by simple name, so any On or IL type with either name is expected to throw
            // NotSupportedException when attaching rather than succeed.
            bool runtimeImplemented = type.Name == "ReadAsAnalogueFunc" || type.Name == "ReadAsDigitalFunc";
            foreach (EventInfo e in type.GetEvents(BindingFlags.Public | BindingFlags.Static)) {
                events++;
                Delegate handler = Handler(e.EventHandlerType);
                try {
                    e.AddMethod.Invoke(null, new object[] { handler });
                    e.RemoveMethod.Invoke(null, new object[] { handler });
                    // Reaching this line means attaching worked, which for those two types is
                    // itself a failure.
                    if (runtimeImplemented)
                        failures.Add(type.FullName + "." + e.Name + " attached");
                } catch (TargetInvocationException ex) when (runtimeImplemented && ex.InnerException is NotSupportedException) {
                } catch (TargetInvocationException ex) {
                    failures.Add(type.FullName + "." + e.Name + ": " + ex.InnerException);
                }
            }
        }
        Assert.Empty(failures);
        Assert.True(events > 400, events + " events");
    }

    /// <summary>
    /// Builds a handler of the event's delegate type. It is only attached and detached, never
    /// invoked, so it need not call orig.
    /// </summary>
    static Delegate Handler(Type type) {
        if (type == typeof(ILContext.Manipulator))
            return (ILContext.Manipulator)(il => { });
        MethodInfo invoke = type.GetMethod("Invoke");
        DynamicMethod method = new DynamicMethod("hook", invoke.ReturnType, invoke.GetParameters().Select(p => p.ParameterType).ToArray());
        ILGenerator il = method.GetILGenerator();
        if (invoke.ReturnType != typeof(void))
            il.Emit(OpCodes.Ldloc, il.DeclareLocal(invoke.ReturnType));
        il.Emit(OpCodes.Ret);
        return method.CreateDelegate(type);
    }
}
