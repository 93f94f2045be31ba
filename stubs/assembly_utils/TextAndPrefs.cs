// Stand-in for the game's assembly_utils text, logging and preferences types StringExtensionMethods, ZLog, PlatformPrefs (plain bodies, no game logic).
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Splatform {
    public interface IPreferencesProvider {
    }
}

public static class StringExtensionMethods {
    public static bool InitIntToStrings() {
        return true;
    }

    public static string ToFastString(this int i) {
        return i.ToString();
    }

    /// <summary>
    /// This stub starts at 17 and folds each char as hash * 31 + c, so "ab" gives (17 * 31 + 97) *
    /// 31 + 98 = 19442; the game's stable hash uses a different scheme, and values from here won't
    /// match it.
    /// </summary>
    public static int GetStableHashCode(this string str) {
        int hash = 17;
        foreach (char c in str) {
            hash = hash * 31 + c;
        }
        return hash;
    }

    public static int[] AllIndicesOf(this string thisString, string substring) {
        List<int> indices = new List<int>();
        for (int i = thisString.IndexOf(substring, StringComparison.Ordinal); i >= 0; i = thisString.IndexOf(substring, i + 1, StringComparison.Ordinal)) {
            indices.Add(i);
        }
        return indices.ToArray();
    }

    public static int[] AllIndicesOf(this string thisString, char target) {
        List<int> indices = new List<int>();
        for (int i = thisString.IndexOf(target); i >= 0; i = thisString.IndexOf(target, i + 1)) {
            indices.Add(i);
        }
        return indices.ToArray();
    }

    public static string RemoveRichTextTags(this string text) {
        return Regex.Replace(text, "<[^>]*>", "");
    }
}

public class ZLog {
    public ZLog() {
    }

    public static void DevLog(object o) {
        Console.WriteLine(o);
    }

    public static void Log(object o) {
        Console.WriteLine(o);
    }

    public static void LogError(object o) {
        Console.WriteLine("Error: " + o);
    }

    public static void LogWarning(object o) {
        Console.WriteLine("Warning: " + o);
    }
}

public static class PlatformPrefs {
    private static readonly Dictionary<string, object> values = new Dictionary<string, object>();

    public static float GetFloat(string name, float defaultValue) {
        return values.TryGetValue(name, out object value) && value is float f ? f : defaultValue;
    }

    public static void SetFloat(string name, float value) {
        values[name] = value;
    }

    public static int GetInt(string name, int defaultValue) {
        return values.TryGetValue(name, out object value) && value is int i ? i : defaultValue;
    }

    public static void SetInt(string name, int value) {
        values[name] = value;
    }

    public static string GetString(string name, string defaultValue) {
        return values.TryGetValue(name, out object value) && value is string s ? s : defaultValue;
    }

    public static void SetString(string name, string value) {
        values[name] = value;
    }

    public static bool GetBool(string name, bool defaultValue) {
        return values.TryGetValue(name, out object value) && value is bool b ? b : defaultValue;
    }

    public static void SetBool(string name, bool value) {
        values[name] = value;
    }

    public static bool HasKey(string name) {
        return values.ContainsKey(name);
    }

    public static void DeleteKey(string name) {
        values.Remove(name);
    }

    public static void DeleteAll() {
        values.Clear();
    }

    /// <summary>
    /// Save does nothing in this stub, so values set above live only in the static dictionary for
    /// the life of the process.
    /// </summary>
    public static void Save() {
    }

    public static bool TryGetPreferencesProvider(out Splatform.IPreferencesProvider preferencesProvider) {
        preferencesProvider = null;
        return false;
    }

    public static bool TryWritePreferencesToSaveData(byte[] data) {
        return data != null && data.Length > 0;
    }

    public static bool TryGetFloatFromPlayerPrefsMigrate(string name, out float value) {
        value = 0f;
        return false;
    }

    public static bool TryGetIntFromPlayerPrefsMigrate(string name, out int value) {
        value = 0;
        return false;
    }

    public static bool TryGetStringFromPlayerPrefsMigrate(string name, out string value) {
        value = null;
        return false;
    }

    public static bool HasKeyInPlayerPrefsMigrate(string name) {
        return false;
    }

    public static void DeleteKeyInPlayerPrefsMigrate(string name) {
    }

    public static bool TryGetFloatFromPlayerPrefs(string name, out float value) {
        value = 0f;
        return false;
    }

    public static bool TryGetIntFromPlayerPrefs(string name, out int value) {
        value = 0;
        return false;
    }

    public static bool TryGetStringFromPlayerPrefs(string name, out string value) {
        value = null;
        return false;
    }

    public static bool MigratePlatformKeyIfNeeded(string key, out string prefixedKey) {
        prefixedKey = key;
        return false;
    }
}
