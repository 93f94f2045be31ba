// Stand-in for the game's assembly_utils math types DUtils, Vector2i, Vector2s and the vector/quaternion/rect extensions (plain bodies, no game logic).
using System;
using UnityEngine;

public static class DUtils {
    public static float Length(float x, float y) {
        return MathF.Sqrt(x * x + y * y);
    }

    public static double Length(double x, double y) {
        return Math.Sqrt(x * x + y * y);
    }

    public static double BlendOverlay(double a, double b) {
        return a < 0.5 ? 2 * a * b : 1 - 2 * (1 - a) * (1 - b);
    }

    public static float Lerp(float a, float b, float t) {
        return a + (b - a) * t;
    }

    public static double Lerp(double a, double b, double t) {
        return a + (b - a) * t;
    }

    public static float LerpStep(float l, float h, float v) {
        return Math.Clamp((v - l) / (h - l), 0f, 1f);
    }

    public static double LerpStep(double l, double h, double v) {
        return Math.Clamp((v - l) / (h - l), 0.0, 1.0);
    }

    public static float SmoothStep(float pMin, float pMax, float pX) {
        float t = Math.Clamp((pX - pMin) / (pMax - pMin), 0f, 1f);
        return t * t * (3f - 2f * t);
    }

    public static double MathfLikeSmoothStep(double from, double to, double t) {
        t = Math.Clamp(t, 0.0, 1.0);
        t = t * t * (3.0 - 2.0 * t);
        return from + (to - from) * t;
    }

    public static double Clamp01(double v) {
        return v < 0.0 ? 0.0 : v > 1.0 ? 1.0 : v;
    }

    /// <summary>
    /// This overload, the two Fbm overloads below and PerlinNoise return a fixed 0 in this stub,
    /// whatever the input, whereas noise of these kinds varies with the sampled point.
    /// </summary>
    public static float Fbm(Vector3 p, int octaves, float lacunarity, float gain) {
        return 0f;
    }

    public static float Fbm(Vector2 p, int octaves, float lacunarity, float gain) {
        return 0f;
    }

    public static double Fbm(Vector2 p, int octaves, double lacunarity, double gain) {
        return 0.0;
    }

    public static double Remap(double value, double fromMin, double fromMax, double toMin, double toMax) {
        return toMin + (value - fromMin) / (fromMax - fromMin) * (toMax - toMin);
    }

    public static double InverseLerp(double a, double b, double value) {
        return (value - a) / (b - a);
    }

    public static double PerlinNoise(double x, double y) {
        return 0.0;
    }
}

public struct Vector2i {
    public int x;
    public int y;

    public Vector2i(int _x, int _y) {
        x = _x;
        y = _y;
    }

    public Vector2i(Vector2i v) {
        x = v.x;
        y = v.y;
    }

    public Vector2i(Vector2 v) {
        x = (int)v.x;
        y = (int)v.y;
    }

    public Vector2i(Vector3 v) {
        x = (int)v.x;
        y = (int)v.y;
    }

    public Vector2 ToVector2() {
        return new Vector2(x, y);
    }

    public int Magnitude() {
        return Math.Abs(x) + Math.Abs(y);
    }

    public static int Distance(Vector2i a, Vector2i b) {
        return Math.Abs(a.x - b.x) + Math.Abs(a.y - b.y);
    }

    public override string ToString() {
        return "(" + x + ", " + y + ")";
    }

    public override int GetHashCode() {
        return HashCode.Combine(x, y);
    }

    public bool Equals(Vector2i other) {
        return x == other.x && y == other.y;
    }
}

public struct Vector2s {
    public short x;
    public short y;

    public Vector2s(Vector2 v) {
        x = (short)v.x;
        y = (short)v.y;
    }

    public Vector2s(Vector3 v) {
        x = (short)v.x;
        y = (short)v.y;
    }

    public Vector2s(Vector2s v) {
        x = v.x;
        y = v.y;
    }

    public Vector2s(Vector2i v) {
        x = (short)v.x;
        y = (short)v.y;
    }

    public Vector2s(short _x, short _y) {
        x = _x;
        y = _y;
    }

    public Vector2s(int _x, int _y) {
        x = (short)_x;
        y = (short)_y;
    }

    public Vector2i ToVector2i() {
        return new Vector2i(x, y);
    }

    public int Magnitude() {
        return Math.Abs(x) + Math.Abs(y);
    }

    public static int Distance(Vector2s a, Vector2s b) {
        return Math.Abs(a.x - b.x) + Math.Abs(a.y - b.y);
    }

    public override string ToString() {
        return "(" + x + ", " + y + ")";
    }

    public override int GetHashCode() {
        return HashCode.Combine(x, y);
    }

    public bool Equals(Vector2s other) {
        return x == other.x && y == other.y;
    }

    public override bool Equals(object obj) {
        return obj is Vector2s other && Equals(other);
    }
}

public static class VectorExtensions {
    public static Vector3 To(this Vector3 a, Vector3 b) {
        return new Vector3(b.x - a.x, b.y - a.y, b.z - a.z);
    }

    public static Vector3 DirTo(this Vector3 a, Vector3 b) {
        float dx = b.x - a.x;
        float dy = b.y - a.y;
        float dz = b.z - a.z;
        float length = MathF.Sqrt(dx * dx + dy * dy + dz * dz);
        return length > 0f ? new Vector3(dx / length, dy / length, dz / length) : new Vector3(0f, 0f, 0f);
    }

    public static float DistanceTo(this Vector3 a, Vector3 b) {
        float dx = b.x - a.x;
        float dy = b.y - a.y;
        float dz = b.z - a.z;
        return MathF.Sqrt(dx * dx + dy * dy + dz * dz);
    }

    public static Vector3 Horizontal(this Vector3 a) {
        return new Vector3(a.x, 0f, a.z);
    }

    public static Vector3 Vertical(this Vector3 a) {
        return new Vector3(0f, a.y, 0f);
    }

    public static Color ToColor(this Vector3 c) {
        return new Color(c.x, c.y, c.z, 1f);
    }
}

public static class QuaternionExt {
    public static Quaternion GetNormalized(this Quaternion q) {
        float length = MathF.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
        return length > 0f ? new Quaternion(q.x / length, q.y / length, q.z / length, q.w / length) : q;
    }
}

public static class RectExtensions {
    public static Rect Transform(this Rect r, UnityEngine.Transform transform) {
        return new Rect(r.x + transform.position.x, r.y + transform.position.y, r.width, r.height);
    }

    public static Rect InverseTransform(this Rect r, UnityEngine.Transform transform) {
        return new Rect(r.x - transform.position.x, r.y - transform.position.y, r.width, r.height);
    }
}
