/*
 * Exposes one event per IPv4Address member (three constructors, the static TryParse, ToString,
 * both Equals overloads and GetHashCode) so handlers can run in place of that member. Adding a
 * handler passes it, with the member found by reflection, to HookEndpointManager.Add; removing
 * passes the same pair to Remove. Each event has a pair of delegate types. The orig_ type mirrors
 * the member's own signature, with the instance as a ref first parameter for instance members. The
 * hook_ type puts an orig_ callback in front, which the handler invokes to reach the real member
 * or the next handler in the chain.
 */
namespace On.NetworkingUtils
{
    public static class IPv4Address
    {
        /// <summary>
        /// A handler that never calls orig skips the uint constructor's body entirely, so whatever
        /// self holds afterwards is only what the handler wrote through the ref.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            // NonPublic in the flags finds the constructor whatever its access, and Instance is
            // needed because constructors are not static. The single-element Type array picks the
            // uint overload over the byte and Span overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
        }

        public static event hook_ctor_byte_byte_byte_byte ctor_byte_byte_byte_byte
        {
            // Four byte entries select the overload whose parameters arrive, in order, as v3, v2,
            // v1, v0 in the delegates below. Since all four share one type, the array could not
            // tell a reordering apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_byte_byte_byte_byte>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_byte_byte_byte_byte>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
        }

        public static event hook_ctor_Span1 ctor_Span1
        {
            // Only a constructor whose sole parameter is exactly Span<byte> matches; an overload
            // taking byte[] or ReadOnlySpan<byte> would not be selected by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Span1>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Span<byte>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Span1>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Span<byte>) }, null), value);
        }

        /// <summary>
        /// TryParse is static, so its hook delegates carry no self parameter and a handler has no
        /// instance to read.
        /// </summary>
        public static event hook_TryParse TryParse
        {
            // Static replaces Instance in the flags. MakeByRefType turns IPv4Address into
            // IPv4Address& so the lookup matches the out result parameter; without it the
            // signature would not line up and no method would be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryParse>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("TryParse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.ReadOnlySpan<char>), typeof(global::NetworkingUtils.IPv4Address).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryParse>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("TryParse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.ReadOnlySpan<char>), typeof(global::NetworkingUtils.IPv4Address).MakeByRefType() }, null), value);
        }

        public static event hook_ToString ToString
        {
            // The empty Type array selects the parameterless ToString; overloads that take
            // arguments are not detoured by this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        public static event hook_Equals_object Equals_object
        {
            // Equals(object) and Equals(IPv4Address) share a name, so only the parameter type
            // array decides which one this event detours; the next event takes the other overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
        }

        public static event hook_Equals_IPv4Address Equals_IPv4Address
        {
            // Handlers here see only calls that bind to the typed overload; calls passing an
            // object argument go to Equals_object instead, so changing equality consistently means
            // hooking both.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_IPv4Address>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_IPv4Address>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
        }

        public static event hook_GetHashCode GetHashCode
        {
            // Hash-based collections require equal values to produce equal hashes, so a handler
            // that changes the result should stay consistent with any Equals handlers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling this with self and a uint runs the real constructor body on the same instance
        /// the hook holds by ref, so the handler can inspect or adjust self afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::NetworkingUtils.IPv4Address self, uint value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::NetworkingUtils.IPv4Address self, uint value);

        /// <summary>
        /// A handler forwarding to orig must pass v3, v2, v1, v0 in the same positions it received
        /// them, or the bytes land in different parameters of the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte_byte_byte_byte(ref global::NetworkingUtils.IPv4Address self, byte v3, byte v2, byte v1, byte v0);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte_byte_byte_byte(orig_ctor_byte_byte_byte_byte orig, ref global::NetworkingUtils.IPv4Address self, byte v3, byte v2, byte v1, byte v0);

        /// <summary>
        /// Span&lt;byte&gt; refers to the caller's memory, so anything a handler writes through
        /// value stays visible to the caller after the constructor returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Span1(ref global::NetworkingUtils.IPv4Address self, System.Span<byte> value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Span1(orig_ctor_Span1 orig, ref global::NetworkingUtils.IPv4Address self, System.Span<byte> value);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParse(System.ReadOnlySpan<char> stringRepresentation, out global::NetworkingUtils.IPv4Address result);
        /// <summary>
        /// Because result is an out parameter, a handler must assign it on every path before
        /// returning, either by calling orig or by setting it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParse(orig_TryParse orig, System.ReadOnlySpan<char> stringRepresentation, out global::NetworkingUtils.IPv4Address result);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::NetworkingUtils.IPv4Address self);
        /// <summary>
        /// Calling orig(ref self) yields the real text, which the handler may return unchanged,
        /// wrap or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::NetworkingUtils.IPv4Address self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::NetworkingUtils.IPv4Address self, object obj);
        /// <summary>
        /// obj may be null or of any type, so a handler that inspects it before deferring to orig
        /// has to cope with both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::NetworkingUtils.IPv4Address self, object obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_IPv4Address(ref global::NetworkingUtils.IPv4Address self, global::NetworkingUtils.IPv4Address other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_IPv4Address(orig_Equals_IPv4Address orig, ref global::NetworkingUtils.IPv4Address self, global::NetworkingUtils.IPv4Address other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::NetworkingUtils.IPv4Address self);
        /// <summary>
        /// Returning orig(ref self) keeps the real hash; anything else changes how instances group
        /// in hash-based collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::NetworkingUtils.IPv4Address self);
    }
}
