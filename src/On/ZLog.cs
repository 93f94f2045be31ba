/*
 * Provides hook events for the static methods DevLog, Log, LogError and LogWarning of ZLog, and
 * for its parameterless constructor. Subscribing finds the target by reflection and registers the
 * handler with MonoMod's HookEndpointManager, and unsubscribing with the same delegate removes it.
 * Each logging handler gets orig and the object argument, so it can change the object before
 * passing it on, or skip the original by not calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class ZLog	{
	/// <summary>
	/// The logging targets are static, so these delegates take only the object argument and no
	/// self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DevLog(object o);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DevLog(orig_DevLog orig, object o);

	public static event hook_DevLog DevLog
	{
		add
		{
			// BindingFlags.Static with a single object parameter selects DevLog(object), so an
			// overload with other parameters is not matched.
			HookEndpointManager.Add<hook_DevLog>(typeof(global::ZLog).GetMethod("DevLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DevLog>(typeof(global::ZLog).GetMethod("DevLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Log(object o);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Log(orig_Log orig, object o);

	public static event hook_Log Log
	{
		add
		{
			// Log is found the same way as DevLog. Handlers added to one event layer on each other
			// through HookEndpointManager, and each receives the next one as orig.
			HookEndpointManager.Add<hook_Log>(typeof(global::ZLog).GetMethod("Log", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Log>(typeof(global::ZLog).GetMethod("Log", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LogError(object o);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LogError(orig_LogError orig, object o);

	public static event hook_LogError LogError
	{
		add
		{
			// Every subscribe and unsubscribe runs the reflection lookup again, because the
			// MethodInfo is not kept between calls.
			HookEndpointManager.Add<hook_LogError>(typeof(global::ZLog).GetMethod("LogError", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_LogError>(typeof(global::ZLog).GetMethod("LogError", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LogWarning(object o);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LogWarning(orig_LogWarning orig, object o);

	/// <summary>
	/// LogWarning follows the same pattern: static, one object parameter and no return value, so a
	/// handler has nothing to hand back to callers.
	/// </summary>
	public static event hook_LogWarning LogWarning
	{
		add
		{
			HookEndpointManager.Add<hook_LogWarning>(typeof(global::ZLog).GetMethod("LogWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_LogWarning>(typeof(global::ZLog).GetMethod("LogWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ZLog self);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ZLog self);

	public static event hook_ctor ctor
	{
		add
		{
			// Only the constructor lookup binds Instance, since it is the one non-static target
			// here, and self is the ZLog being constructed.
			HookEndpointManager.Add<hook_ctor>(typeof(global::ZLog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::ZLog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}
}
