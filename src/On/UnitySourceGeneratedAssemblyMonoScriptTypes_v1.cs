/*
 * Exposes events that detour the static Get method and the parameterless constructor of
 * UnitySourceGeneratedAssemblyMonoScriptTypes_v1 through MonoMod's HookEndpointManager. Each
 * target is looked up by reflection whenever a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class UnitySourceGeneratedAssemblyMonoScriptTypes_v1	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ValueType orig_Get();

	
	/// <summary>
	/// Get is static, so handlers receive no instance, only orig. The result is typed ValueType, so
	/// any struct comes back boxed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ValueType hook_Get(orig_Get orig);

	public static event hook_Get Get
	{
		add
		{
			HookEndpointManager.Add<hook_Get>(typeof(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Get>(typeof(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(object self);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, object self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}
}
