// Stand-in for MonoMod.RuntimeDetour.HookGen.HookEndpointManager, MonoMod's HookGen runtime (no registry serves
// MonoMod). It does the real work on Lib.Harmony: each hooked member gets one transpiler that puts a short prologue
// before the body; the prologue runs the current chain of On hooks, whose innermost orig calls the body again.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen {
    public static class HookEndpointManager {
        static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        static readonly object sync = new object();
        static readonly Dictionary<MethodBase, Endpoint> endpoints = new Dictionary<MethodBase, Endpoint>();
        static Endpoint[] byId = new Endpoint[1];

        // Set by an orig just before it calls the member: the member's prologue then runs the body once.
        [ThreadStatic] static int skip;

        /// <summary>
        /// MonoMod gives each On hook its own detour and reaches the untouched code through a
        /// trampoline; in this stub, adding a hook to a member that is already patched only
        /// rebuilds the delegate chain.
        /// </summary>
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate {
            Change(method, typeof(T), ep => { ep.Hooks.Add(hookDelegate); return true; }, ep => RemoveLast(ep.Hooks, hookDelegate), hookDelegate);
        }

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate {
            Change(method, typeof(T), ep => RemoveLast(ep.Hooks, hookDelegate), null, hookDelegate);
        }

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate {
            Change(method, typeof(T), ep => { ep.Manipulators.Add(callback); return true; }, ep => RemoveLast(ep.Manipulators, callback), callback);
        }

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate {
            Change(method, typeof(T), ep => RemoveLast(ep.Manipulators, callback), ep => { ep.Manipulators.Add(callback); return true; }, callback);
        }

        static bool RemoveLast(List<Delegate> list, Delegate item) {
            int i = list.LastIndexOf(item);
            if (i < 0)
                return false;
            list.RemoveAt(i);
            return true;
        }

        // Applies one change to the member's hooks; only the first Add and a change of IL patch the member again,
        // an On hook alone just swaps the chain. A failed patch takes the change back.
        static void Change(MethodBase method, Type hookType, Func<Endpoint, bool> apply, Func<Endpoint, bool> undo, Delegate value) {
            if (method == null)
                throw new ArgumentNullException(nameof(method));
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            lock (sync) {
                Endpoint ep = GetEndpoint(method, hookType);
                int manipulators = ep.Manipulators.Count;
                if (!apply(ep))
                    return;
                ep.Chain = BuildChain(ep);
                if (ep.Patched && manipulators == ep.Manipulators.Count)
                    return;
                try {
                    if (method.GetMethodBody() == null)
                        throw new NotSupportedException(method + " has no IL body to hook.");
                    if (ep.Patched)
                        harmony.Patch(method);
                    else
                        harmony.Patch(method, transpiler: new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static)));
                    ep.Patched = true;
                } catch {
                    undo?.Invoke(ep);
                    ep.Chain = BuildChain(ep);
                    if (ep.Patched)
                        harmony.Patch(method);
                    throw;
                }
            }
        }

        static Endpoint GetEndpoint(MethodBase method, Type hookType) {
            if (endpoints.TryGetValue(method, out Endpoint ep))
                return ep;
            ep = new Endpoint(method, hookType, byId.Length);
            Endpoint[] grown = new Endpoint[byId.Length + 1];
            byId.CopyTo(grown, 0);
            grown[ep.Id] = ep;
            byId = grown;
            endpoints[method] = ep;
            return ep;
        }

        static Delegate BuildChain(Endpoint ep) {
            if (ep.Hooks.Count == 0)
                return null;
            Delegate chain = ep.Orig ??= MakeOrig(ep);
            ep.Link ??= MakeLink(ep);
            foreach (Delegate hook in ep.Hooks)
                chain = ep.Link.CreateDelegate(ep.OrigType, new Link(hook, chain));
            return chain;
        }

        // Called first thing by every hooked member: the chain to run, or null to run the body.
        internal static Delegate Enter(int id) {
            // MonoMod's orig needs no flag like skip, since its trampoline bypasses the hooks,
            // whereas this stub re-enters the hooked member and counts on this per-thread check to
            // run the body exactly once.
            if (skip == id) {
                skip = 0;
                return null;
            }
            return byId[id].Chain;
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original) {
            Endpoint ep;
            lock (sync)
                ep = endpoints[original];
            List<CodeInstruction> body = ep.Manipulators.Count == 0 ? instructions.ToList() : ILContext.Manipulate(original, ep.Manipulators, generator);
            Label runBody = generator.DefineLabel();
            yield return new CodeInstruction(OpCodes.Ldc_I4, ep.Id);
            yield return new CodeInstruction(OpCodes.Call, typeof(HookEndpointManager).GetMethod(nameof(Enter), BindingFlags.NonPublic | BindingFlags.Static));
            yield return new CodeInstruction(OpCodes.Dup);
            yield return new CodeInstruction(OpCodes.Brfalse, runBody);
            yield return new CodeInstruction(OpCodes.Castclass, ep.OrigType);
            Type[] memberTypes = ep.MemberParameterTypes;
            for (int i = 0; i < memberTypes.Length; i++) {
                yield return new CodeInstruction(OpCodes.Ldarg, (short)i);
                foreach (CodeInstruction convert in Convert(memberTypes[i], ep.OrigParameterTypes[i]))
                    yield return convert;
            }
            yield return new CodeInstruction(OpCodes.Callvirt, ep.OrigType.GetMethod("Invoke"));
            foreach (CodeInstruction convert in Convert(ep.OrigReturnType, ep.MemberReturnType))
                yield return convert;
            yield return new CodeInstruction(OpCodes.Ret);
            CodeInstruction pop = new CodeInstruction(OpCodes.Pop);
            pop.labels.Add(runBody);
            yield return pop;
            foreach (CodeInstruction instruction in body)
                yield return instruction;
        }

        // HookGen types what it can't name as object or ValueType: box and unbox between those and the member's types.
        static IEnumerable<CodeInstruction> Convert(Type from, Type to) {
            if (from == to)
                yield break;
            if (from.IsValueType && !to.IsValueType)
                yield return new CodeInstruction(OpCodes.Box, from);
            else if (!from.IsValueType && to.IsValueType)
                yield return new CodeInstruction(OpCodes.Unbox_Any, to);
            else if (!to.IsAssignableFrom(from))
                yield return new CodeInstruction(OpCodes.Castclass, to);
        }

        static void Emit(ILGenerator il, IEnumerable<CodeInstruction> instructions) {
            foreach (CodeInstruction ci in instructions)
                il.Emit(ci.opcode, (Type)ci.operand);
        }

        // The innermost orig: marks the member to run its body once, then calls it as it is.
        static Delegate MakeOrig(Endpoint ep) {
            DynamicMethod dm = new DynamicMethod("orig_" + ep.Method.Name, ep.OrigReturnType, ep.OrigParameterTypes, typeof(HookEndpointManager), true);
            ILGenerator il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldc_I4, ep.Id);
            il.Emit(OpCodes.Stsfld, typeof(HookEndpointManager).GetField(nameof(skip), BindingFlags.NonPublic | BindingFlags.Static));
            for (int i = 0; i < ep.OrigParameterTypes.Length; i++) {
                il.Emit(OpCodes.Ldarg, (short)i);
                Emit(il, Convert(ep.OrigParameterTypes[i], ep.MemberParameterTypes[i]));
            }
            if (ep.Method is ConstructorInfo ctor)
                il.Emit(OpCodes.Call, ctor);
            else
                il.Emit(OpCodes.Call, (MethodInfo)ep.Method);
            Emit(il, Convert(ep.MemberReturnType, ep.OrigReturnType));
            il.Emit(OpCodes.Ret);
            return dm.CreateDelegate(ep.OrigType);
        }

        // One link of the chain, bound to (hook, next): calls hook(next, args...).
        static DynamicMethod MakeLink(Endpoint ep) {
            DynamicMethod dm = new DynamicMethod("hook_" + ep.Method.Name, ep.OrigReturnType, new[] { typeof(Link) }.Concat(ep.OrigParameterTypes).ToArray(), typeof(Link), true);
            ILGenerator il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, typeof(Link).GetField(nameof(Link.Hook)));
            il.Emit(OpCodes.Castclass, ep.HookType);
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, typeof(Link).GetField(nameof(Link.Next)));
            il.Emit(OpCodes.Castclass, ep.OrigType);
            for (int i = 1; i <= ep.OrigParameterTypes.Length; i++)
                il.Emit(OpCodes.Ldarg, (short)i);
            il.Emit(OpCodes.Callvirt, ep.HookType.GetMethod("Invoke"));
            il.Emit(OpCodes.Ret);
            return dm;
        }

        sealed class Link {
            public readonly Delegate Hook;
            public readonly Delegate Next;
            public Link(Delegate hook, Delegate next) {
                Hook = hook;
                Next = next;
            }
        }

        sealed class Endpoint {
            public readonly int Id;
            public readonly MethodBase Method;
            public readonly Type HookType;
            public readonly Type OrigType;
            public readonly Type[] OrigParameterTypes;
            public readonly Type OrigReturnType;
            public readonly Type[] MemberParameterTypes;
            public readonly Type MemberReturnType;
            public readonly List<Delegate> Hooks = new List<Delegate>();
            public readonly List<Delegate> Manipulators = new List<Delegate>();
            public Delegate Chain;
            public Delegate Orig;
            public DynamicMethod Link;
            public bool Patched;

            public Endpoint(MethodBase method, Type hookType, int id) {
                Id = id;
                Method = method;
                HookType = hookType;
                OrigType = hookType.GetMethod("Invoke").GetParameters()[0].ParameterType;
                MethodInfo invoke = OrigType.GetMethod("Invoke");
                OrigParameterTypes = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
                OrigReturnType = invoke.ReturnType;
                IEnumerable<Type> parameters = method.GetParameters().Select(p => p.ParameterType);
                if (!method.IsStatic) {
                    Type self = method.DeclaringType;
                    parameters = parameters.Prepend(self.IsValueType ? self.MakeByRefType() : self);
                }
                MemberParameterTypes = parameters.ToArray();
                MemberReturnType = method is MethodInfo info ? info.ReturnType : typeof(void);
            }
        }
    }
}
