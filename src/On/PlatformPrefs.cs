using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hook surface for the static methods of global::PlatformPrefs. Each target has an orig_
    /// delegate with the target's exact signature, a hook_ delegate that takes orig first and then
    /// the same parameters, and an event whose add and remove accessors attach or detach a hook
    /// through HookEndpointManager. The global:: qualifier is needed because this class has the
    /// same name as the target inside namespace On. Without it, typeof(PlatformPrefs) would bind to
    /// this class and every lookup would search the wrong type.
    /// </summary>
    public static class PlatformPrefs {
        /// <summary>Delegate type for GetFloat hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The <c>System.Single</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(string name, float defaultValue);
        /// <summary>Delegate type for GetFloat hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, defaultValue)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, string name, float defaultValue);
        /// <summary>Add or remove hooks on PlatformPrefs.GetFloat.</summary>
        public static event hook_GetFloat GetFloat {
            // Resolves GetFloat(string, float) by name and exact parameter types on every add. The
            // flags cover public and non-public static members but leave out Instance, so the
            // target must stay static to be found. Return type plays no part in the match. If the
            // name or parameter list of the target changes, GetMethod returns null rather than
            // throwing, so the name string and the Type array must be kept in step with the
            // delegate.
            add => HookEndpointManager.Add<hook_GetFloat>(typeof(global::PlatformPrefs).GetMethod("GetFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float)}, null), value);
            // Remove repeats the add lookup and must be given the same delegate instance that was
            // added. A new lambda with an identical body is a different delegate and will not
            // detach the earlier one.
            remove => HookEndpointManager.Remove<hook_GetFloat>(typeof(global::PlatformPrefs).GetMethod("GetFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float)}, null), value);
        }
        /// <summary>Delegate type for SetFloat hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(string name, float value);
        /// <summary>Delegate type for SetFloat hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, string name, float value);
        /// <summary>Add or remove hooks on PlatformPrefs.SetFloat.</summary>
        public static event hook_SetFloat SetFloat {
            // Uses the same Type array as GetFloat, so only the name string tells the two apart.
            // The compiler does not check this string, so a rename of the target is not caught at
            // build time.
            add => HookEndpointManager.Add<hook_SetFloat>(typeof(global::PlatformPrefs).GetMethod("SetFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float)}, null), value);
            // Keep this lookup identical to the one in add, or the hook will be removed from a
            // different method than it was added to, or from none.
            remove => HookEndpointManager.Remove<hook_SetFloat>(typeof(global::PlatformPrefs).GetMethod("SetFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float)}, null), value);
        }
        /// <summary>Delegate type for GetInt hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The <c>System.Int32</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt(string name, int defaultValue);
        /// <summary>Delegate type for GetInt hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, defaultValue)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, string name, int defaultValue);
        /// <summary>Add or remove hooks on PlatformPrefs.GetInt.</summary>
        public static event hook_GetInt GetInt {
            // The int in the Type array must match the parameter exactly. A float or long overload
            // with the same name would not be picked, and the result would be null.
            add => HookEndpointManager.Add<hook_GetInt>(typeof(global::PlatformPrefs).GetMethod("GetInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int)}, null), value);
            // Remove needs the same delegate instance that add received. Storing the hook in a
            // field is the usual way to make that possible.
            remove => HookEndpointManager.Remove<hook_GetInt>(typeof(global::PlatformPrefs).GetMethod("GetInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int)}, null), value);
        }
        /// <summary>Delegate type for SetInt hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt(string name, int value);
        /// <summary>Delegate type for SetInt hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, string name, int value);
        /// <summary>Add or remove hooks on PlatformPrefs.SetInt.</summary>
        public static event hook_SetInt SetInt {
            // Same parameter types as GetInt; only the name separates them. A hook of type void
            // that does not call orig(name, value) keeps the original body from running for that
            // call.
            add => HookEndpointManager.Add<hook_SetInt>(typeof(global::PlatformPrefs).GetMethod("SetInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int)}, null), value);
            // Must mirror the add lookup, including the int element, so that both accessors
            // resolve the same method.
            remove => HookEndpointManager.Remove<hook_SetInt>(typeof(global::PlatformPrefs).GetMethod("SetInt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int)}, null), value);
        }
        /// <summary>Delegate type for GetString hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The <c>System.String</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(string name, string defaultValue);
        /// <summary>Delegate type for GetString hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, defaultValue)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, string name, string defaultValue);
        /// <summary>Add or remove hooks on PlatformPrefs.GetString.</summary>
        public static event hook_GetString GetString {
            // Both parameters are string, so the array is {string, string}. This is distinct from
            // the one-argument HasKey lookup because the array length differs.
            add => HookEndpointManager.Add<hook_GetString>(typeof(global::PlatformPrefs).GetMethod("GetString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
            // Detaching needs the same delegate instance that was attached. The lookup here must
            // stay identical to the one in add.
            remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::PlatformPrefs).GetMethod("GetString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
        }
        /// <summary>Delegate type for SetString hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(string name, string value);
        /// <summary>Delegate type for SetString hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, string name, string value);
        /// <summary>Add or remove hooks on PlatformPrefs.SetString.</summary>
        public static event hook_SetString SetString {
            // Shares its Type array with GetString, so a mismatch in the name string is the only
            // thing that could send this hook to the getter instead.
            add => HookEndpointManager.Add<hook_SetString>(typeof(global::PlatformPrefs).GetMethod("SetString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
            // Remove mirrors add. Passing a delegate that was never added gives nothing to detach.
            remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::PlatformPrefs).GetMethod("SetString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
        }
        /// <summary>Delegate type for GetBool hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(string name, bool defaultValue);
        /// <summary>Delegate type for GetBool hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, defaultValue)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, string name, bool defaultValue);
        /// <summary>Add or remove hooks on PlatformPrefs.GetBool.</summary>
        public static event hook_GetBool GetBool {
            // Matches GetBool(string, bool). The return value of the hook becomes the method's
            // result, so a hook that returns without calling orig decides the result on its own.
            add => HookEndpointManager.Add<hook_GetBool>(typeof(global::PlatformPrefs).GetMethod("GetBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
            // Keep the bool element and the flags identical to add so the same method is resolved.
            remove => HookEndpointManager.Remove<hook_GetBool>(typeof(global::PlatformPrefs).GetMethod("GetBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
        }
        /// <summary>Delegate type for SetBool hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool(string name, bool value);
        /// <summary>Delegate type for SetBool hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool(orig_SetBool orig, string name, bool value);
        /// <summary>Add or remove hooks on PlatformPrefs.SetBool.</summary>
        public static event hook_SetBool SetBool {
            // Same parameter types as GetBool. A hook that skips orig(name, value) stops the
            // original body from running for that call.
            add => HookEndpointManager.Add<hook_SetBool>(typeof(global::PlatformPrefs).GetMethod("SetBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
            // Remove must be given the instance passed to add, looked up the same way.
            remove => HookEndpointManager.Remove<hook_SetBool>(typeof(global::PlatformPrefs).GetMethod("SetBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
        }
        /// <summary>Delegate type for HasKey hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKey(string name);
        /// <summary>Delegate type for HasKey hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKey(orig_HasKey orig, string name);
        /// <summary>Add or remove hooks on PlatformPrefs.HasKey.</summary>
        public static event hook_HasKey HasKey {
            // The single-element array selects the HasKey overload taking only a string. An
            // overload with more parameters would not match.
            add => HookEndpointManager.Add<hook_HasKey>(typeof(global::PlatformPrefs).GetMethod("HasKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
            // Mirrors add. Detaching works only with the delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_HasKey>(typeof(global::PlatformPrefs).GetMethod("HasKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>Delegate type for DeleteKey hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteKey(string name);
        /// <summary>Delegate type for DeleteKey hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKey(orig_DeleteKey orig, string name);
        /// <summary>Add or remove hooks on PlatformPrefs.DeleteKey.</summary>
        public static event hook_DeleteKey DeleteKey {
            // Takes the one-string overload, like HasKey, and is told apart only by name.
            add => HookEndpointManager.Add<hook_DeleteKey>(typeof(global::PlatformPrefs).GetMethod("DeleteKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
            // Must resolve the same method as add for the detach to find the hook.
            remove => HookEndpointManager.Remove<hook_DeleteKey>(typeof(global::PlatformPrefs).GetMethod("DeleteKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>Delegate type for DeleteAll hooks.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteAll();
        /// <summary>Delegate type for DeleteAll hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig()</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteAll(orig_DeleteAll orig);
        /// <summary>Add or remove hooks on PlatformPrefs.DeleteAll.</summary>
        public static event hook_DeleteAll DeleteAll {
            // The empty Type array selects the parameterless overload. Passing null instead of an
            // empty array makes this GetMethod overload throw ArgumentNullException.
            add => HookEndpointManager.Add<hook_DeleteAll>(typeof(global::PlatformPrefs).GetMethod("DeleteAll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
            // The empty array must stay here as well. Remove needs the delegate instance that add
            // received.
            remove => HookEndpointManager.Remove<hook_DeleteAll>(typeof(global::PlatformPrefs).GetMethod("DeleteAll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
        }
        /// <summary>Delegate type for Save hooks.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save();
        /// <summary>Delegate type for Save hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig()</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig);
        /// <summary>Add or remove hooks on PlatformPrefs.Save.</summary>
        public static event hook_Save Save {
            // The empty array matches only a Save that takes no arguments. If Save gains a
            // parameter, this lookup returns null.
            add => HookEndpointManager.Add<hook_Save>(typeof(global::PlatformPrefs).GetMethod("Save", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
            // Mirrors add. The same delegate instance is required to detach.
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::PlatformPrefs).GetMethod("Save", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
        }
        /// <summary>Delegate type for TryGetPreferencesProvider hooks.</summary>
        /// <param name="preferencesProvider">The <c>preferencesProvider</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPreferencesProvider(out Splatform.IPreferencesProvider preferencesProvider);
        /// <summary>Delegate type for TryGetPreferencesProvider hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(out preferencesProvider)</c>.</param>
        /// <param name="preferencesProvider">The <c>preferencesProvider</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPreferencesProvider(orig_TryGetPreferencesProvider orig, out Splatform.IPreferencesProvider preferencesProvider);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetPreferencesProvider.</summary>
        public static event hook_TryGetPreferencesProvider TryGetPreferencesProvider {
            // Reflection represents an out parameter as a by-ref type, so MakeByRefType is needed.
            // A plain typeof(Splatform.IPreferencesProvider) would find no match. A hook must
            // assign preferencesProvider on every path before returning, as C# requires for out
            // parameters, even when it does not call orig.
            add => HookEndpointManager.Add<hook_TryGetPreferencesProvider>(typeof(global::PlatformPrefs).GetMethod("TryGetPreferencesProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(Splatform.IPreferencesProvider).MakeByRefType()}, null), value);
            // Keep MakeByRefType here too. Without it the remove lookup resolves nothing while the
            // add lookup resolves the method.
            remove => HookEndpointManager.Remove<hook_TryGetPreferencesProvider>(typeof(global::PlatformPrefs).GetMethod("TryGetPreferencesProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(Splatform.IPreferencesProvider).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for TryWritePreferencesToSaveData hooks.</summary>
        /// <param name="data">The <c>data</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryWritePreferencesToSaveData(byte[] data);
        /// <summary>Delegate type for TryWritePreferencesToSaveData hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(data)</c>.</param>
        /// <param name="data">The <c>data</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryWritePreferencesToSaveData(orig_TryWritePreferencesToSaveData orig, byte[] data);
        /// <summary>Add or remove hooks on PlatformPrefs.TryWritePreferencesToSaveData.</summary>
        public static event hook_TryWritePreferencesToSaveData TryWritePreferencesToSaveData {
            // typeof(byte[]) matches the array parameter. The hook gets the same array reference
            // the caller passed, so changes the hook makes to its elements are seen by orig and by
            // the caller.
            add => HookEndpointManager.Add<hook_TryWritePreferencesToSaveData>(typeof(global::PlatformPrefs).GetMethod("TryWritePreferencesToSaveData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(byte[])}, null), value);
            // Mirrors add. Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_TryWritePreferencesToSaveData>(typeof(global::PlatformPrefs).GetMethod("TryWritePreferencesToSaveData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(byte[])}, null), value);
        }
        /// <summary>Delegate type for TryGetFloatFromPlayerPrefsMigrate hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloatFromPlayerPrefsMigrate(string name, out float value);
        /// <summary>Delegate type for TryGetFloatFromPlayerPrefsMigrate hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, out value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloatFromPlayerPrefsMigrate(orig_TryGetFloatFromPlayerPrefsMigrate orig, string name, out float value);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetFloatFromPlayerPrefsMigrate.</summary>
        public static event hook_TryGetFloatFromPlayerPrefsMigrate TryGetFloatFromPlayerPrefsMigrate {
            // float.MakeByRefType stands for the out float parameter, because float and float& are
            // different types to reflection. The hook must set value before every return.
            add => HookEndpointManager.Add<hook_TryGetFloatFromPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("TryGetFloatFromPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float).MakeByRefType()}, null), value);
            // Must keep MakeByRefType and the same name as add. TryGetFloatFromPlayerPrefs has the
            // same parameter types, so a wrong name can resolve that method instead.
            remove => HookEndpointManager.Remove<hook_TryGetFloatFromPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("TryGetFloatFromPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for TryGetIntFromPlayerPrefsMigrate hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetIntFromPlayerPrefsMigrate(string name, out int value);
        /// <summary>Delegate type for TryGetIntFromPlayerPrefsMigrate hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, out value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIntFromPlayerPrefsMigrate(orig_TryGetIntFromPlayerPrefsMigrate orig, string name, out int value);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetIntFromPlayerPrefsMigrate.</summary>
        public static event hook_TryGetIntFromPlayerPrefsMigrate TryGetIntFromPlayerPrefsMigrate {
            // The out int is given as int&. This method and TryGetIntFromPlayerPrefs differ only
            // in name, so the string alone picks which one is hooked.
            add => HookEndpointManager.Add<hook_TryGetIntFromPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("TryGetIntFromPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int).MakeByRefType()}, null), value);
            // Mirrors add. The delegate passed here must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_TryGetIntFromPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("TryGetIntFromPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for TryGetStringFromPlayerPrefsMigrate hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetStringFromPlayerPrefsMigrate(string name, out string value);
        /// <summary>Delegate type for TryGetStringFromPlayerPrefsMigrate hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, out value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetStringFromPlayerPrefsMigrate(orig_TryGetStringFromPlayerPrefsMigrate orig, string name, out string value);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetStringFromPlayerPrefsMigrate.</summary>
        public static event hook_TryGetStringFromPlayerPrefsMigrate TryGetStringFromPlayerPrefsMigrate {
            // The out string is given as string&. The hook must assign value on every path, and
            // null is a legal assignment for a string out parameter.
            add => HookEndpointManager.Add<hook_TryGetStringFromPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("TryGetStringFromPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string).MakeByRefType()}, null), value);
            // Keep this identical to add, including MakeByRefType, so both resolve the same
            // method.
            remove => HookEndpointManager.Remove<hook_TryGetStringFromPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("TryGetStringFromPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for HasKeyInPlayerPrefsMigrate hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKeyInPlayerPrefsMigrate(string name);
        /// <summary>Delegate type for HasKeyInPlayerPrefsMigrate hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKeyInPlayerPrefsMigrate(orig_HasKeyInPlayerPrefsMigrate orig, string name);
        /// <summary>Add or remove hooks on PlatformPrefs.HasKeyInPlayerPrefsMigrate.</summary>
        public static event hook_HasKeyInPlayerPrefsMigrate HasKeyInPlayerPrefsMigrate {
            // Same one-string array as HasKey. Only the name decides whether this hook lands on
            // HasKey or on HasKeyInPlayerPrefsMigrate.
            add => HookEndpointManager.Add<hook_HasKeyInPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("HasKeyInPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
            // Mirrors add. Detaching needs the originally added delegate instance.
            remove => HookEndpointManager.Remove<hook_HasKeyInPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("HasKeyInPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>Delegate type for DeleteKeyInPlayerPrefsMigrate hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteKeyInPlayerPrefsMigrate(string name);
        /// <summary>Delegate type for DeleteKeyInPlayerPrefsMigrate hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKeyInPlayerPrefsMigrate(orig_DeleteKeyInPlayerPrefsMigrate orig, string name);
        /// <summary>Add or remove hooks on PlatformPrefs.DeleteKeyInPlayerPrefsMigrate.</summary>
        public static event hook_DeleteKeyInPlayerPrefsMigrate DeleteKeyInPlayerPrefsMigrate {
            // Shares the one-string signature with DeleteKey and HasKeyInPlayerPrefsMigrate, so
            // the name string is the only distinguishing part of the lookup.
            add => HookEndpointManager.Add<hook_DeleteKeyInPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("DeleteKeyInPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
            // Must resolve the same method as add for the hook to be removed.
            remove => HookEndpointManager.Remove<hook_DeleteKeyInPlayerPrefsMigrate>(typeof(global::PlatformPrefs).GetMethod("DeleteKeyInPlayerPrefsMigrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>Delegate type for TryGetFloatFromPlayerPrefs hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloatFromPlayerPrefs(string name, out float value);
        /// <summary>Delegate type for TryGetFloatFromPlayerPrefs hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, out value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloatFromPlayerPrefs(orig_TryGetFloatFromPlayerPrefs orig, string name, out float value);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetFloatFromPlayerPrefs.</summary>
        public static event hook_TryGetFloatFromPlayerPrefs TryGetFloatFromPlayerPrefs {
            // Parameter types are the same as TryGetFloatFromPlayerPrefsMigrate. The hook must
            // assign the out value before returning, whether or not it calls orig.
            add => HookEndpointManager.Add<hook_TryGetFloatFromPlayerPrefs>(typeof(global::PlatformPrefs).GetMethod("TryGetFloatFromPlayerPrefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float).MakeByRefType()}, null), value);
            // Mirrors add, including float.MakeByRefType. Remove needs the same delegate instance.
            remove => HookEndpointManager.Remove<hook_TryGetFloatFromPlayerPrefs>(typeof(global::PlatformPrefs).GetMethod("TryGetFloatFromPlayerPrefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(float).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for TryGetIntFromPlayerPrefs hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetIntFromPlayerPrefs(string name, out int value);
        /// <summary>Delegate type for TryGetIntFromPlayerPrefs hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, out value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIntFromPlayerPrefs(orig_TryGetIntFromPlayerPrefs orig, string name, out int value);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetIntFromPlayerPrefs.</summary>
        public static event hook_TryGetIntFromPlayerPrefs TryGetIntFromPlayerPrefs {
            // int& stands for the out int parameter. Leaving out MakeByRefType would make
            // GetMethod return null.
            add => HookEndpointManager.Add<hook_TryGetIntFromPlayerPrefs>(typeof(global::PlatformPrefs).GetMethod("TryGetIntFromPlayerPrefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int).MakeByRefType()}, null), value);
            // Keep this identical to the add lookup. Detach only with the instance that was
            // attached.
            remove => HookEndpointManager.Remove<hook_TryGetIntFromPlayerPrefs>(typeof(global::PlatformPrefs).GetMethod("TryGetIntFromPlayerPrefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for TryGetStringFromPlayerPrefs hooks.</summary>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetStringFromPlayerPrefs(string name, out string value);
        /// <summary>Delegate type for TryGetStringFromPlayerPrefs hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(name, out value)</c>.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="value">The <c>value</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetStringFromPlayerPrefs(orig_TryGetStringFromPlayerPrefs orig, string name, out string value);
        /// <summary>Add or remove hooks on PlatformPrefs.TryGetStringFromPlayerPrefs.</summary>
        public static event hook_TryGetStringFromPlayerPrefs TryGetStringFromPlayerPrefs {
            // string& stands for the out string parameter. The first string element is the
            // by-value name, and the order of the two elements must match the target's parameter
            // order.
            add => HookEndpointManager.Add<hook_TryGetStringFromPlayerPrefs>(typeof(global::PlatformPrefs).GetMethod("TryGetStringFromPlayerPrefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string).MakeByRefType()}, null), value);
            // Mirrors add. A fresh delegate with the same body will not detach an earlier hook.
            remove => HookEndpointManager.Remove<hook_TryGetStringFromPlayerPrefs>(typeof(global::PlatformPrefs).GetMethod("TryGetStringFromPlayerPrefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for MigratePlatformKeyIfNeeded hooks.</summary>
        /// <param name="key">The <c>key</c> argument.</param>
        /// <param name="prefixedKey">The <c>prefixedKey</c> argument.</param>
        /// <returns>The <c>System.Boolean</c> value returned by the original method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MigratePlatformKeyIfNeeded(string key, out string prefixedKey);
        /// <summary>Delegate type for MigratePlatformKeyIfNeeded hooks.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig(key, out prefixedKey)</c>.</param>
        /// <param name="key">The <c>key</c> argument.</param>
        /// <param name="prefixedKey">The <c>prefixedKey</c> argument.</param>
        /// <returns>The value to be returned by the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MigratePlatformKeyIfNeeded(orig_MigratePlatformKeyIfNeeded orig, string key, out string prefixedKey);
        /// <summary>Add or remove hooks on PlatformPrefs.MigratePlatformKeyIfNeeded.</summary>
        public static event hook_MigratePlatformKeyIfNeeded MigratePlatformKeyIfNeeded {
            // Matches (string key, out string prefixedKey). The second element must be by-ref for
            // the match to succeed. A hook must assign prefixedKey on every return path, even one
            // that returns false.
            add => HookEndpointManager.Add<hook_MigratePlatformKeyIfNeeded>(typeof(global::PlatformPrefs).GetMethod("MigratePlatformKeyIfNeeded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string).MakeByRefType()}, null), value);
            // Must match the add lookup, including the by-ref second element. Remove needs the
            // same delegate instance that add received.
            remove => HookEndpointManager.Remove<hook_MigratePlatformKeyIfNeeded>(typeof(global::PlatformPrefs).GetMethod("MigratePlatformKeyIfNeeded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(string), typeof(string).MakeByRefType()}, null), value);
        }
        /// <summary>Delegate type for the <c>.cctor</c> method.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for the <c>.cctor</c> method.</summary>
        /// <param name="orig">The original method that is being hooked. Call it with <c>orig()</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
