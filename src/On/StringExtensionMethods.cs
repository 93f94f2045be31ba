/*
 * Exposes detour hooks on static methods of the global StringExtensionMethods type as events, one
 * per target overload. Each add or remove resolves the target through Target with an explicit
 * parameter-type list and forwards the handler to HookEndpointManager.Add or Remove. Unsubscribing
 * therefore needs the same delegate instance that was subscribed. Handlers take an orig delegate
 * matching the target's signature and decide whether and how to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class StringExtensionMethods
	{
		private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Matches the name plus exact parameter types among public and non-public statics. When no
		/// types are passed, the empty array selects only a parameterless overload, which
		/// InitIntToStrings relies on.
		/// </summary>
		private static MethodBase Target(string name, params Type[] parameterTypes)
		{
			return typeof(global::StringExtensionMethods).GetMethod(name, AnyStatic, null, parameterTypes, null);
		}

		public static event hook_InitIntToStrings InitIntToStrings
		{
			add
			{
				HookEndpointManager.Add<hook_InitIntToStrings>(Target("InitIntToStrings"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitIntToStrings>(Target("InitIntToStrings"), value);
			}
		}

		public static event hook_ToFastString ToFastString
		{
			add
			{
				HookEndpointManager.Add<hook_ToFastString>(Target("ToFastString", typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ToFastString>(Target("ToFastString", typeof(int)), value);
			}
		}

		public static event hook_GetStableHashCode GetStableHashCode
		{
			add
			{
				HookEndpointManager.Add<hook_GetStableHashCode>(Target("GetStableHashCode", typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetStableHashCode>(Target("GetStableHashCode", typeof(string)), value);
			}
		}

		/// <summary>
		/// AllIndicesOf has two overloads, so the event name carries the parameter types. The
		/// lookup passes (string, string) here and (string, char) in the next event to pick the
		/// right one.
		/// </summary>
		public static event hook_AllIndicesOf_string_string AllIndicesOf_string_string
		{
			add
			{
				HookEndpointManager.Add<hook_AllIndicesOf_string_string>(Target("AllIndicesOf", typeof(string), typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AllIndicesOf_string_string>(Target("AllIndicesOf", typeof(string), typeof(string)), value);
			}
		}

		public static event hook_AllIndicesOf_string_char AllIndicesOf_string_char
		{
			add
			{
				HookEndpointManager.Add<hook_AllIndicesOf_string_char>(Target("AllIndicesOf", typeof(string), typeof(char)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AllIndicesOf_string_char>(Target("AllIndicesOf", typeof(string), typeof(char)), value);
			}
		}

		public static event hook_RemoveRichTextTags RemoveRichTextTags
		{
			add
			{
				HookEndpointManager.Add<hook_RemoveRichTextTags>(Target("RemoveRichTextTags", typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RemoveRichTextTags>(Target("RemoveRichTextTags", typeof(string)), value);
			}
		}

		/// <summary>
		/// Hook delegates put orig first and then the target's own parameters in order. The return
		/// type must match the target, so the hooked call still yields, for example, an int array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_AllIndicesOf_string_char(orig_AllIndicesOf_string_char orig, string thisString, char target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_AllIndicesOf_string_string(orig_AllIndicesOf_string_string orig, string thisString, string substring);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetStableHashCode(orig_GetStableHashCode orig, string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitIntToStrings(orig_InitIntToStrings orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_RemoveRichTextTags(orig_RemoveRichTextTags orig, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToFastString(orig_ToFastString orig, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Orig delegates mirror each target's signature exactly. Calling one from a hook runs the
		/// original method with the arguments given, which may differ from those the hook received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_AllIndicesOf_string_char(string thisString, char target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_AllIndicesOf_string_string(string thisString, string substring);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetStableHashCode(string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InitIntToStrings();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_RemoveRichTextTags(string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToFastString(int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
