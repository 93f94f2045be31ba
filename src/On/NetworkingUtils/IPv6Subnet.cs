/*
 * Lets handlers replace or wrap two IPv6Subnet members: the constructor taking an IPv6Address
 * prefix and a byte prefix length, and Contains taking an IPv6Address. Each event passes its
 * handler and the member found by reflection to HookEndpointManager.Add or Remove. Handlers
 * receive an orig delegate that runs the real member with the same ref self. Calling it before or
 * after their own code decides whether they observe the member's result or override it.
 */
namespace On.NetworkingUtils
{
    public static class IPv6Subnet
    {
        public static event hook_ctor ctor
        {
            // The Type array must list IPv6Address before byte; the two parameters differ in type,
            // so their order decides whether the constructor matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NetworkingUtils.IPv6Subnet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address), typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NetworkingUtils.IPv6Subnet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address), typeof(byte) }, null), value);
        }

        public static event hook_Contains Contains
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::NetworkingUtils.IPv6Subnet).GetMethod("Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::NetworkingUtils.IPv6Subnet).GetMethod("Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::NetworkingUtils.IPv6Subnet self, global::NetworkingUtils.IPv6Address prefix, byte prefixLength);
        /// <summary>
        /// prefixLength is a byte, so a handler receives raw values from 0 through 255 exactly as
        /// the caller passed them, before the constructor body reached through orig has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::NetworkingUtils.IPv6Subnet self, global::NetworkingUtils.IPv6Address prefix, byte prefixLength);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::NetworkingUtils.IPv6Subnet self, global::NetworkingUtils.IPv6Address address);
        /// <summary>
        /// A handler that returns without calling orig decides membership on its own. The subnet's
        /// state in self is still readable through the ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::NetworkingUtils.IPv6Subnet self, global::NetworkingUtils.IPv6Address address);
    }
}
