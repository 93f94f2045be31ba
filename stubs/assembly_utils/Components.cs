// Stand-in for the game's assembly_utils components and attributes Timer, TriggerTracker, Cover, DrawBounds, HideWhenRunning, ScrollToFitSelected, BitMaskAttribute, InspectorChangedEventAttribute, UnitySourceGeneratedAssemblyMonoScriptTypes_v1 (plain bodies, no game logic).
using System;
using System.Collections.Generic;
using UnityEngine;

public class Timer {
    public float Interval;
    private bool started;
    private DateTime startTime;

    public Timer() {
    }

    public Timer(float interval) {
        Interval = interval;
    }

    public void SetInerval(float i) {
        Interval = i;
    }

    public void Start() {
        started = true;
        startTime = DateTime.UtcNow;
    }

    public void Stop() {
        started = false;
    }

    public bool IsStarted() {
        return started;
    }

    public bool IsDue() {
        return started && (DateTime.UtcNow - startTime).TotalSeconds >= Interval;
    }
}

public class TriggerTracker {
    private readonly List<Collider> colliders = new List<Collider>();

    public TriggerTracker() {
    }

    public void OnTriggerEnter(Collider other) {
        colliders.Add(other);
    }

    public void OnTriggerExit(Collider other) {
        colliders.Remove(other);
    }

    public bool IsColliding() {
        return colliders.Count > 0;
    }

    public List<Collider> GetColliders() {
        return colliders;
    }
}

public class Cover {
    public Cover() {
    }

    public static void GetCoverForPoint(Vector3 startPos, out float coverPercentage, out bool underRoof, float minDistance) {
        coverPercentage = 0f;
        underRoof = false;
    }

    public static bool IsUnderRoof(Vector3 startPos) {
        return false;
    }

    public static void Setup() {
    }

    public static void CreateCoverRays() {
    }
}

public class DrawBounds {
    public DrawBounds() {
    }

    public void OnDrawGizmosSelected() {
    }
}

public class HideWhenRunning {
    public HideWhenRunning() {
    }

    public void Awake() {
    }
}

public class ScrollToFitSelected {
    public ScrollToFitSelected() {
    }

    public void LateUpdate() {
    }

    public void OnEnable() {
    }

    public void OnGUI() {
    }
}

public class BitMaskAttribute : Attribute {
    public Type PropType;

    public BitMaskAttribute(Type aType) {
        PropType = aType;
    }
}

public class InspectorChangedEventAttribute : Attribute {
    public InspectorChangedEventAttribute() {
    }
}

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 {
    private struct MonoScriptData {
        public int TotalTypes;
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1() {
    }

    private static MonoScriptData Get() {
        return new MonoScriptData { TotalTypes = 0 };
    }
}
