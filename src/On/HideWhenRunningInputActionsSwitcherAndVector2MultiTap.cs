/*
 * Exposes C# events through which handlers can wrap or replace methods and constructors of the
 * global HideWhenRunning, InputActionsSwitcher and Vector2MultiTap types. Subscribing to an event
 * looks up the target member by reflection and hands it, with the handler, to MonoMod's
 * HookEndpointManager; unsubscribing does the same lookup and removes that handler. Each hookable
 * member comes with two delegate types: an orig delegate shaped like the target, and a hook
 * delegate that takes that orig first and the instance next. A handler runs in place of the target
 * and decides whether, when and with what arguments to call orig.
 */
namespace On
{
	/// <summary>
	/// Static holder whose events mirror global::HideWhenRunning; only its parameterless Awake and
	/// its parameterless constructor are covered.
	/// </summary>
	public static class HideWhenRunning
	{
		/// <summary>
		/// Signature of the instance method Awake as a delegate, with the instance as an explicit
		/// first argument; the attribute keeps it out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HideWhenRunning self);

		/// <summary>
		/// Handler shape: calling orig runs the Awake logic beneath this handler, and not calling
		/// it skips that logic for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HideWhenRunning self);

		/// <summary>
		/// The add and remove accessors below resolve the same method with the same flags, so a
		/// handler passed to remove must equal the one passed to add for it to be detached.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// Instance with both Public and NonPublic finds Awake whatever its access, and the
				// empty Type array limits the match to the overload that takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HideWhenRunning).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same lookup as in add, so the removal targets the same method that the
				// subscription hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HideWhenRunning).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hooks use this shape: self is the object under construction, and its
		/// constructor body runs only if the handler calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HideWhenRunning self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HideWhenRunning self);

		/// <summary>
		/// Hooks the parameterless instance constructor; the event name ctor stands for the
		/// constructor, which has no method name of its own.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor; the flags let it match one that is not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HideWhenRunning).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HideWhenRunning).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Covers only the parameterless constructor of global::InputActionsSwitcher, with the same
	/// orig and hook pattern used for HideWhenRunning above.
	/// </summary>
	public static class InputActionsSwitcher
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InputActionsSwitcher self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InputActionsSwitcher self);

		/// <summary>
		/// Any code that creates an InputActionsSwitcher through its parameterless constructor
		/// passes through handlers subscribed here.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InputActionsSwitcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InputActionsSwitcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Covers five instance methods and the parameterless constructor of global::Vector2MultiTap.
	/// Process, StartTapSequence, HandlePress and HandleRelease each take an
	/// InputInteractionContext by ref.
	/// </summary>
	public static class Vector2MultiTap
	{
		/// <summary>
		/// The ref on context is kept so a handler gets the caller's own context, and calling orig
		/// with it passes that same variable on, not a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Process(global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		/// <summary>
		/// Subscribing here intercepts calls to Process; a handler that wants the normal behaviour
		/// must forward context by ref to orig.
		/// </summary>
		public static event hook_Process Process
		{
			add
			{
				// MakeByRefType is needed because the target's parameter is declared ref; looking
				// it up with the plain InputInteractionContext type would not match that
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>(typeof(global::Vector2MultiTap).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>(typeof(global::Vector2MultiTap).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Orig and hook pair for StartTapSequence, which has the same single ref-context parameter
		/// as Process.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartTapSequence(global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartTapSequence(orig_StartTapSequence orig, global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		public static event hook_StartTapSequence StartTapSequence
		{
			add
			{
				// Resolved exactly as Process is, with only the method name changed, so the
				// one-parameter by-ref signature must still match the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartTapSequence>(typeof(global::Vector2MultiTap).GetMethod("StartTapSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartTapSequence>(typeof(global::Vector2MultiTap).GetMethod("StartTapSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Pair for HandlePress. A handler can read or change context before or after calling orig,
		/// and orig sees any changes made before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandlePress(global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandlePress(orig_HandlePress orig, global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		public static event hook_HandlePress HandlePress
		{
			add
			{
				// Same by-ref lookup pattern as Process, here naming HandlePress.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePress>(typeof(global::Vector2MultiTap).GetMethod("HandlePress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePress>(typeof(global::Vector2MultiTap).GetMethod("HandlePress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Pair for HandleRelease, with the same by-ref context contract as HandlePress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleRelease(global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleRelease(orig_HandleRelease orig, global::Vector2MultiTap self, ref global::UnityEngine.InputSystem.InputInteractionContext context);

		public static event hook_HandleRelease HandleRelease
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleRelease>(typeof(global::Vector2MultiTap).GetMethod("HandleRelease", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleRelease>(typeof(global::Vector2MultiTap).GetMethod("HandleRelease", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.InputSystem.InputInteractionContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Reset takes no arguments besides the instance, so its delegates carry only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Vector2MultiTap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Vector2MultiTap self);

		public static event hook_Reset Reset
		{
			add
			{
				// The empty Type array matches Reset only in an overload that takes no parameters,
				// in the same way as the parameterless Awake lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Vector2MultiTap).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Vector2MultiTap).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor pair for Vector2MultiTap; as with the other constructors, self is the object
		/// being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Vector2MultiTap self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Vector2MultiTap self);

		public static event hook_ctor ctor
		{
			add
			{
				// Resolves the parameterless instance constructor with the same flags used for the
				// other types' constructors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Vector2MultiTap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Vector2MultiTap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
