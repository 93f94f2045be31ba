/*
 * Lets callers rewrite the instruction bodies of two IPv6Subnet members: the constructor taking an
 * IPv6Address and a byte, and Contains taking an IPv6Address. Subscribing an ILContext.Manipulator
 * with += passes it to HookEndpointManager.Modify for the member found by reflection.
 * Unsubscribing with -= passes it to Unmodify. Add and remove therefore have to resolve the
 * identical signature.
 */
namespace IL.NetworkingUtils {
    public static class IPv6Subnet
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup runs again on every add and remove. The Type array must list
            // the parameters in declaration order, IPv6Address then byte, or no constructor
            // matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkingUtils.IPv6Subnet.hook_ctor>(typeof(global::NetworkingUtils.IPv6Subnet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address), typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkingUtils.IPv6Subnet.hook_ctor>(typeof(global::NetworkingUtils.IPv6Subnet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address), typeof(byte) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Contains {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkingUtils.IPv6Subnet.hook_Contains>(typeof(global::NetworkingUtils.IPv6Subnet).GetMethod("Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkingUtils.IPv6Subnet.hook_Contains>(typeof(global::NetworkingUtils.IPv6Subnet).GetMethod("Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
        }
    }
}
