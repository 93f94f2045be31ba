namespace On.Dynamics{
	public static class DynamicsParameters {
		/// <summary>
		/// Signature of the parameterless constructor's original body; a handler calls it to run
		/// the real construction on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::Dynamics.DynamicsParameters self);
		/// <summary>
		/// A handler gets the original body and the instance being built, and chooses whether and
		/// when to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Dynamics.DynamicsParameters self);
		/// <summary>
		/// Both accessors look up, by reflection, the instance constructor taking no arguments,
		/// public or not, because the empty Type array matches only that overload; the handler is
		/// then registered or removed on it.
		/// </summary>
		public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Dynamics.DynamicsParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Dynamics.DynamicsParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
	}
}
namespace IL.Dynamics{
	public static class DynamicsParameters {
		/// <summary>
		/// Unlike the handler event, adding a manipulator rewrites the same constructor's IL in
		/// place, and removing it undoes that rewrite.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Dynamics.DynamicsParameters.hook_ctor>(typeof(global::Dynamics.DynamicsParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Dynamics.DynamicsParameters.hook_ctor>(typeof(global::Dynamics.DynamicsParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
	}
}
