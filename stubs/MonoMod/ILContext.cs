// Stand-in for MonoMod.Cil.ILContext, MonoMod's IL hook context (no registry serves MonoMod). A manipulator gets the
// member's body as Mono.Cecil objects; what it leaves there is turned into Harmony CodeInstructions and runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using SreOpCode = System.Reflection.Emit.OpCode;
using SreOpCodes = System.Reflection.Emit.OpCodes;

namespace MonoMod.Cil {
    /// <summary>
    /// MonoMod's own ILContext offers more, such as Body and Module properties and helpers for
    /// labels and imports; this stub keeps only Method, IL, Instrs and the Manipulator delegate.
    /// </summary>
    public class ILContext {
        public delegate void Manipulator(ILContext il);

        public MethodDefinition Method { get; }
        public ILProcessor IL { get; }
        public Collection<Instruction> Instrs => Method.Body.Instructions;

        public ILContext(MethodDefinition method) {
            Method = method;
            IL = method.Body.GetILProcessor();
        }

        static readonly Dictionary<string, SreOpCode> opCodes = typeof(SreOpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (SreOpCode)f.GetValue(null)).ToDictionary(o => o.Name);

        // Reads the member afresh from its module file, runs the manipulators on it in order and converts the result.
        internal static List<CodeInstruction> Manipulate(MethodBase method, IEnumerable<Delegate> manipulators, ILGenerator generator) {
            using ModuleDefinition module = ModuleDefinition.ReadModule(method.Module.FullyQualifiedName);
            MethodDefinition definition = (MethodDefinition)module.LookupToken(method.MetadataToken);
            foreach (Manipulator manipulator in manipulators)
                manipulator(new ILContext(definition));
            return new Converter(method, definition, generator).Convert();
        }

        /// <summary>
        /// MonoMod compiles a manipulated Cecil body with its own machinery and produces no Harmony
        /// objects; this stub instead turns each Cecil instruction, local, branch target and
        /// exception block into Harmony CodeInstruction objects, and Harmony then emits them.
        /// </summary>
        sealed class Converter {
            readonly MethodBase method;
            readonly Mono.Cecil.Cil.MethodBody body;
            readonly ILGenerator generator;
            readonly Type[] typeArguments;
            readonly Type[] methodArguments;
            readonly Dictionary<Instruction, Label> labels = new Dictionary<Instruction, Label>();
            readonly LocalBuilder[] locals;

            public Converter(MethodBase method, MethodDefinition definition, ILGenerator generator) {
                this.method = method;
                body = definition.Body;
                this.generator = generator;
                typeArguments = method.DeclaringType.IsGenericType ? method.DeclaringType.GetGenericArguments() : null;
                methodArguments = method.IsGenericMethod ? method.GetGenericArguments() : null;
                locals = body.Variables.Select(v => generator.DeclareLocal(ResolveType(v.VariableType), v.IsPinned)).ToArray();
            }

            public List<CodeInstruction> Convert() {
                List<CodeInstruction> result = body.Instructions.Select(ConvertInstruction).ToList();
                for (int i = 0; i < result.Count; i++)
                    if (labels.TryGetValue(body.Instructions[i], out Label label))
                        result[i].labels.Add(label);
                foreach (IGrouping<(Instruction, Instruction), ExceptionHandler> tryBlock in body.ExceptionHandlers.GroupBy(h => (h.TryStart, h.TryEnd))) {
                    Block(tryBlock.Key.Item1).Add(new ExceptionBlock(ExceptionBlockType.BeginExceptionBlock));
                    foreach (ExceptionHandler handler in tryBlock) {
                        ExceptionBlockType type = handler.HandlerType switch {
                            ExceptionHandlerType.Catch => ExceptionBlockType.BeginCatchBlock,
                            ExceptionHandlerType.Finally => ExceptionBlockType.BeginFinallyBlock,
                            ExceptionHandlerType.Fault => ExceptionBlockType.BeginFaultBlock,
                            _ => throw new NotSupportedException("Exception filters can't be patched."),
                        };
                        Block(handler.HandlerStart).Insert(0, new ExceptionBlock(type, handler.CatchType == null ? null : ResolveType(handler.CatchType)));
                    }
                    Instruction end = tryBlock.Last().HandlerEnd;
                    Block(end == null ? body.Instructions.Last() : end.Previous).Add(new ExceptionBlock(ExceptionBlockType.EndExceptionBlock));
                }
                return result;

                List<ExceptionBlock> Block(Instruction instruction) => result[body.Instructions.IndexOf(instruction)].blocks;
            }

            Label LabelOf(Instruction target) {
                if (!labels.TryGetValue(target, out Label label))
                    labels[target] = label = generator.DefineLabel();
                return label;
            }

            CodeInstruction ConvertInstruction(Instruction instruction) {
                // Cecil's ldelem.any and stelem.any are Reflection.Emit's ldelem and stelem.
                string name = instruction.OpCode.Name.Replace("elem.any", "elem");
                object operand = instruction.Operand;
                switch (operand) {
                    case Instruction target:
                        return new CodeInstruction(opCodes[name.Replace(".s", "")], LabelOf(target));
                    case Instruction[] targets:
                        return new CodeInstruction(SreOpCodes.Switch, targets.Select(LabelOf).ToArray());
                    case VariableDefinition variable:
                        return new CodeInstruction(opCodes[name.Replace(".s", "")], locals[variable.Index]);
                    case ParameterDefinition parameter:
                        return new CodeInstruction(opCodes[name.Replace(".s", "")], (short)parameter.Sequence);
                    case MemberReference member:
                        return new CodeInstruction(opCodes[name], ResolveMember(member));
                    case CallSite:
                        throw new NotSupportedException("calli can't be converted.");
                }
                if (name.StartsWith("ldloc.") || name.StartsWith("stloc."))
                    return new CodeInstruction(opCodes[name.Substring(0, 5)], locals[name[6] - '0']);
                return new CodeInstruction(opCodes[name], operand);
            }

            // A member the body held already is found by its token; a new import by its name and signature.
            object ResolveMember(MemberReference member) {
                if (member.MetadataToken.RID != 0 && member.Module == body.Method.Module)
                    return method.Module.ResolveMember(member.MetadataToken.ToInt32(), typeArguments, methodArguments);
                switch (member) {
                    case TypeReference type:
                        return ResolveType(type);
                    case FieldReference field:
                        return ResolveType(field.DeclaringType).GetField(field.Name, AccessTools.all);
                    case GenericInstanceMethod generic:
                        return ((MethodInfo)ResolveMember(generic.ElementMethod)).MakeGenericMethod(generic.GenericArguments.Select(ResolveType).ToArray());
                    case MethodReference reference:
                        Type declaring = ResolveType(reference.DeclaringType);
                        IEnumerable<MethodBase> candidates = reference.Name == ".ctor" || reference.Name == ".cctor"
                            ? declaring.GetConstructors(AccessTools.all)
                            : declaring.GetMethods(AccessTools.all).Where(m => m.Name == reference.Name);
                        return candidates.Single(m => Matches(m, reference));
                }
                throw new NotSupportedException("Can't resolve " + member);
            }

            bool Matches(MethodBase candidate, MethodReference reference) {
                Type[] generics = candidate.IsGenericMethodDefinition ? candidate.GetGenericArguments() : null;
                Type[] declaringGenerics = candidate.DeclaringType.IsGenericType ? candidate.DeclaringType.GetGenericArguments() : null;
                ParameterInfo[] parameters = candidate.GetParameters();
                return (generics?.Length ?? 0) == reference.GenericParameters.Count
                    && parameters.Length == reference.Parameters.Count
                    && parameters.Select((p, i) => p.ParameterType == ResolveType(reference.Parameters[i].ParameterType, generics, declaringGenerics)).All(same => same);
            }

            Type ResolveType(TypeReference type) => ResolveType(type, methodArguments, typeArguments);

            Type ResolveType(TypeReference type, Type[] genericMethodArguments, Type[] genericTypeArguments) {
                switch (type) {
                    case GenericParameter parameter:
                        return parameter.Type == GenericParameterType.Method ? genericMethodArguments[parameter.Position] : genericTypeArguments[parameter.Position];
                    case ByReferenceType byRef:
                        return ResolveType(byRef.ElementType, genericMethodArguments, genericTypeArguments).MakeByRefType();
                    case PointerType pointer:
                        return ResolveType(pointer.ElementType, genericMethodArguments, genericTypeArguments).MakePointerType();
                    case ArrayType array:
                        Type element = ResolveType(array.ElementType, genericMethodArguments, genericTypeArguments);
                        return array.IsVector ? element.MakeArrayType() : element.MakeArrayType(array.Rank);
                    case GenericInstanceType generic:
                        return ResolveType(generic.ElementType, genericMethodArguments, genericTypeArguments).MakeGenericType(generic.GenericArguments.Select(a => ResolveType(a, genericMethodArguments, genericTypeArguments)).ToArray());
                    case TypeSpecification specification:
                        return ResolveType(specification.ElementType, genericMethodArguments, genericTypeArguments);
                }
                if (type.IsNested)
                    return ResolveType(type.DeclaringType, genericMethodArguments, genericTypeArguments).GetNestedType(type.Name, AccessTools.all);
                if (type.Scope is ModuleDefinition)
                    return method.Module.Assembly.GetType(type.FullName, true);
                return Type.GetType(type.FullName + ", " + ((AssemblyNameReference)type.Scope).FullName, true);
            }
        }
    }
}
