/*
 * Exposes events through which handlers can be detoured onto the constructors and methods of
 * NetworkingUtils.IPv6Address and NetworkingUtils.IPEndPoint. Each target member gets a pair of
 * delegates. The orig form matches the target's own signature. The hook form takes that orig
 * delegate first, so a handler can run code before or after the original, change its arguments or
 * result, or skip it entirely. Subscribing to an event finds the target by reflection, by name for
 * methods or as a constructor, using public and non-public binding and an exact parameter-type
 * list, and passes the handler to MonoMod's HookEndpointManager.Add; unsubscribing repeats the
 * same lookup and calls Remove. No fields are declared here; all hook bookkeeping is left to
 * HookEndpointManager.
 */
namespace On.NetworkingUtils {
  /// <summary>
  /// Hooks for IPv6Address. Every instance delegate takes self by ref, so a handler reads and can
  /// overwrite the same value the original constructor or method works on.
  /// </summary>
  public static class IPv6Address {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense lists; they stay public
    /// and are still the signatures handlers are written against.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IPv4Address(ref global::NetworkingUtils.IPv6Address self, global::NetworkingUtils.IPv4Address address);
    /// <summary>
    /// Handler shape for the IPv4Address constructor: calling orig(ref self, address) lets the
    /// original constructor fill self, while a handler that skips orig must set self itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IPv4Address(orig_ctor_IPv4Address orig, ref global::NetworkingUtils.IPv6Address self, global::NetworkingUtils.IPv4Address address);

    /// <summary>
    /// The event name spells out the constructor's parameter list, which is what separates it from
    /// the other constructor hooks in this class.
    /// </summary>
    public static event hook_ctor_IPv4Address ctor_IPv4Address {
      add {
        // A one-element type array matches only the constructor whose single parameter is
        // IPv4Address. Instance is required because constructors are instance members, and
        // NonPublic lets the lookup match a constructor of any accessibility.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IPv4Address>(typeof(global::NetworkingUtils.IPv6Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
      }

      remove {
        // Uses the same lookup as add, so Remove is given the constructor the handler was attached
        // to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IPv4Address>(typeof(global::NetworkingUtils.IPv6Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
      }
    }
    /// <summary>
    /// Parameters run from v7 down to v0 in the constructor's declared order; a handler forwarding
    /// them to orig must keep that order, or the words land in swapped positions.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort(ref global::NetworkingUtils.IPv6Address self, ushort v7, ushort v6, ushort v5, ushort v4, ushort v3, ushort v2, ushort v1, ushort v0);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort(orig_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort orig, ref global::NetworkingUtils.IPv6Address self, ushort v7, ushort v6, ushort v5, ushort v4, ushort v3, ushort v2, ushort v1, ushort v0);

    public static event hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort {
      add {
        // Eight typeof(ushort) entries, one for each constructor parameter; the lookup matches on
        // count as well as type, so a list of seven or nine would not select this constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort>(typeof(global::NetworkingUtils.IPv6Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
      }

      remove {
        // Same eight-entry list as in add; the two must stay identical for removal to reach the
        // hooked constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort>(typeof(global::NetworkingUtils.IPv6Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Span1(ref global::NetworkingUtils.IPv6Address self, System.Span<byte> value);
    /// <summary>
    /// The hook receives the span the caller passed, so a handler can inspect it, or hand orig a
    /// different span, before the original constructor runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Span1(orig_ctor_Span1 orig, ref global::NetworkingUtils.IPv6Address self, System.Span<byte> value);

    public static event hook_ctor_Span1 ctor_Span1 {
      add {
        // The type array names the closed generic System.Span<byte>, which has to equal the
        // constructor's parameter type exactly for GetConstructor to match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Span1>(typeof(global::NetworkingUtils.IPv6Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Span<byte>) }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Span1>(typeof(global::NetworkingUtils.IPv6Address).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Span<byte>) }, null), value);
      }
    }
    /// <summary>
    /// TryParse is static, so its delegates carry no self. Because result is an out parameter, a
    /// hook that returns without calling orig must still assign result before returning, as the
    /// language requires.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryParse(System.ReadOnlySpan<char> stringRepresentation, out global::NetworkingUtils.IPv6Address result, bool allowIPv4);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryParse(orig_TryParse orig, System.ReadOnlySpan<char> stringRepresentation, out global::NetworkingUtils.IPv6Address result, bool allowIPv4);

    public static event hook_TryParse TryParse {
      add {
        // MakeByRefType turns IPv6Address into the by-ref type that reflection uses for the out
        // parameter; with the plain type the signature would not match. Static replaces Instance
        // here, unlike the instance-member lookups in this class.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryParse>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("TryParse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.ReadOnlySpan<char>), typeof(global::NetworkingUtils.IPv6Address).MakeByRefType(), typeof(bool) }, null), value);
      }

      remove {
        // Must mirror the add lookup, including MakeByRefType and the Static flag, or the handler
        // is not removed from the TryParse it was added to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryParse>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("TryParse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.ReadOnlySpan<char>), typeof(global::NetworkingUtils.IPv6Address).MakeByRefType(), typeof(bool) }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::NetworkingUtils.IPv6Address self);
    /// <summary>
    /// A handler can return its own string instead of, or built from, what orig returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::NetworkingUtils.IPv6Address self);

    /// <summary>
    /// Although this static event is named ToString, it targets IPv6Address.ToString and not a
    /// member of this hook class.
    /// </summary>
    public static event hook_ToString ToString {
      add {
        // An empty type array selects only the parameterless ToString overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToIPv6String(ref global::NetworkingUtils.IPv6Address self);
    /// <summary>
    /// Separate from the ToString hook: attaching here changes only what ToIPv6String returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToIPv6String(orig_ToIPv6String orig, ref global::NetworkingUtils.IPv6Address self);

    public static event hook_ToIPv6String ToIPv6String {
      add {
        // Looked up by name with an empty parameter list, so only a parameterless ToIPv6String
        // matches.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToIPv6String>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("ToIPv6String", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToIPv6String>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("ToIPv6String", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::NetworkingUtils.IPv6Address self, object obj);
    /// <summary>
    /// The object overload; obj may be of any type or null, and a handler replacing the result has
    /// to handle those cases itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::NetworkingUtils.IPv6Address self, object obj);

    /// <summary>
    /// Equals has two hooked overloads. This event covers the object one and Equals_IPv6Address
    /// covers the typed one, so hooking one leaves calls that resolve to the other unchanged.
    /// </summary>
    public static event hook_Equals_object Equals_object {
      add {
        // typeof(object) in the type array is what selects the object overload over the typed one.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_IPv6Address(ref global::NetworkingUtils.IPv6Address self, global::NetworkingUtils.IPv6Address other);
    /// <summary>
    /// The typed overload, which receives other as an IPv6Address value instead of an object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_IPv6Address(orig_Equals_IPv6Address orig, ref global::NetworkingUtils.IPv6Address self, global::NetworkingUtils.IPv6Address other);

    public static event hook_Equals_IPv6Address Equals_IPv6Address {
      add {
        // Matched by a parameter list holding IPv6Address, distinct from the object overload
        // above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_IPv6Address>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_IPv6Address>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::NetworkingUtils.IPv6Address self);
    /// <summary>
    /// By the .NET hashing contract, values that compare equal must return the same hash code, so a
    /// handler that changes GetHashCode or either Equals overload should keep the other in line.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::NetworkingUtils.IPv6Address self);

    public static event hook_GetHashCode GetHashCode {
      add {
        // An empty type array picks the parameterless GetHashCode on the target type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::NetworkingUtils.IPv6Address).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
  /// <summary>
  /// Hooks for IPEndPoint, built the same way as those for IPv6Address: a delegate pair for each
  /// member, plus an event whose add and remove resolve that member by reflection.
  /// </summary>
  public static class IPEndPoint {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::NetworkingUtils.IPEndPoint self, global::NetworkingUtils.IPv6Address address, ushort port);
    /// <summary>
    /// The constructor takes an IPv6Address and a port; since the port is a ushort, its value is
    /// always between 0 and 65535.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::NetworkingUtils.IPEndPoint self, global::NetworkingUtils.IPv6Address address, ushort port);

    /// <summary>
    /// The only IPEndPoint constructor hooked here, so the event name carries no parameter suffix.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // A two-element type array, address then port, matching the constructor's parameter order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NetworkingUtils.IPEndPoint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address), typeof(ushort) }, null), value);
      }

      remove {
        // Same two-element lookup as add, keeping removal on the constructor that was hooked.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NetworkingUtils.IPEndPoint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPv6Address), typeof(ushort) }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::NetworkingUtils.IPEndPoint self);
    /// <summary>
    /// Handler for IPEndPoint.ToString; it is independent of the IPv6Address.ToString hook above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::NetworkingUtils.IPEndPoint self);

    public static event hook_ToString ToString {
      add {
        // An empty type array selects the parameterless ToString on IPEndPoint.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToIPv6String(ref global::NetworkingUtils.IPEndPoint self);
    /// <summary>
    /// A handler can replace or post-process the string the original ToIPv6String builds for the
    /// endpoint.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToIPv6String(orig_ToIPv6String orig, ref global::NetworkingUtils.IPEndPoint self);

    public static event hook_ToIPv6String ToIPv6String {
      add {
        // Looked up by name on IPEndPoint, not on IPv6Address, even though both types declare a
        // ToIPv6String.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToIPv6String>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("ToIPv6String", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToIPv6String>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("ToIPv6String", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::NetworkingUtils.IPEndPoint self, object obj);
    /// <summary>
    /// The object overload, so obj may be any object or null when a handler inspects it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::NetworkingUtils.IPEndPoint self, object obj);

    /// <summary>
    /// Pairs with Equals_IPEndPoint; each event reaches only its own overload.
    /// </summary>
    public static event hook_Equals_object Equals_object {
      add {
        // typeof(object) selects the object overload of IPEndPoint.Equals.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
      }

      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_IPEndPoint(ref global::NetworkingUtils.IPEndPoint self, global::NetworkingUtils.IPEndPoint other);
    /// <summary>
    /// The typed overload receives other as an IPEndPoint value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_IPEndPoint(orig_Equals_IPEndPoint orig, ref global::NetworkingUtils.IPEndPoint self, global::NetworkingUtils.IPEndPoint other);

    public static event hook_Equals_IPEndPoint Equals_IPEndPoint {
      add {
        // Matched by a parameter list holding IPEndPoint, distinct from the object overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_IPEndPoint>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPEndPoint) }, null), value);
      }

      remove {
        // Must repeat the add lookup exactly so the typed Equals hook is removed from the same
        // overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_IPEndPoint>(typeof(global::NetworkingUtils.IPEndPoint).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::NetworkingUtils.IPEndPoint) }, null), value);
      }
    }
  }
}
