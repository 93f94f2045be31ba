// Stand-in for the game's assembly_utils motion types Dynamics.* and TalbeRen.Spring.* (plain bodies, no game logic).
using System;
using UnityEngine;

namespace Dynamics {
    public class DynamicsParameters {
        public float F;
        public float Z;
        public float R;

        public DynamicsParameters() {
        }
    }

    public class FloatDynamics {
        public DynamicsParameters Parameters;
        public float Value;

        public FloatDynamics(DynamicsParameters parameters, float x0) {
            Parameters = parameters;
            Value = x0;
        }

        public FloatDynamics(float x0) {
            Parameters = new DynamicsParameters();
            Value = x0;
        }

        public FloatDynamics(float f, float z, float r, float x0) {
            Parameters = new DynamicsParameters { F = f, Z = z, R = r };
            Value = x0;
        }

        public float Update(float dt, float target, float velocity, bool recalculateVelocity) {
            Value += (target - Value) * Math.Clamp(dt, 0f, 1f);
            return Value;
        }
    }

    public class Vector2Dynamics {
        public DynamicsParameters Parameters;
        public Vector2 Value;

        public Vector2Dynamics(float f, float z, float r, Vector2 x0) {
            Parameters = new DynamicsParameters { F = f, Z = z, R = r };
            Value = x0;
        }

        public Vector2Dynamics(Vector2 x0) {
            Parameters = new DynamicsParameters();
            Value = x0;
        }

        public Vector2Dynamics(DynamicsParameters parameters, Vector2 x0) {
            Parameters = parameters;
            Value = x0;
        }

        public Vector2 Update(float dt, Vector2 target) {
            float t = Math.Clamp(dt, 0f, 1f);
            Value = new Vector2(Value.x + (target.x - Value.x) * t, Value.y + (target.y - Value.y) * t);
            return Value;
        }
    }

    public class Vector3Dynamics {
        public DynamicsParameters Parameters;
        public Vector3 Value;

        public Vector3Dynamics(float f, float z, float r, Vector3 x0) {
            Parameters = new DynamicsParameters { F = f, Z = z, R = r };
            Value = x0;
        }

        public Vector3Dynamics(Vector3 x0) {
            Parameters = new DynamicsParameters();
            Value = x0;
        }

        public Vector3Dynamics(DynamicsParameters parameters, Vector3 x0) {
            Parameters = parameters;
            Value = x0;
        }

        public Vector3 Update(float dt, Vector3 target) {
            float t = Math.Clamp(dt, 0f, 1f);
            Value = new Vector3(Value.x + (target.x - Value.x) * t, Value.y + (target.y - Value.y) * t, Value.z + (target.z - Value.z) * t);
            return Value;
        }
    }
}

namespace TalbeRen.Spring {
    public class FloatSpring {
        public float Current;
        public float EndValue;
        public float EndVelocity;

        public FloatSpring() {
        }

        public void Reset() {
            Current = 0f;
            EndValue = 0f;
            EndVelocity = 0f;
        }

        public void UpdateEndValue(float Value, float Velocity) {
            EndValue = Value;
            EndVelocity = Velocity;
        }

        public float Evaluate(float deltaTime) {
            Current += (EndValue - Current) * Math.Clamp(deltaTime, 0f, 1f);
            return Current;
        }
    }

    public class SpringVector2 {
        public Vector2 Current;
        public Vector2 EndValue;
        public Vector2 EndVelocity;

        public SpringVector2() {
        }

        public void Reset() {
            Current = new Vector2(0f, 0f);
            EndValue = new Vector2(0f, 0f);
            EndVelocity = new Vector2(0f, 0f);
        }

        public void UpdateEndValue(Vector2 Value, Vector2 Velocity) {
            EndValue = Value;
            EndVelocity = Velocity;
        }

        public Vector2 Evaluate(float DeltaTime) {
            float t = Math.Clamp(DeltaTime, 0f, 1f);
            Current = new Vector2(Current.x + (EndValue.x - Current.x) * t, Current.y + (EndValue.y - Current.y) * t);
            return Current;
        }
    }

    public class SpringVector3 {
        public Vector3 Current;
        public Vector3 EndValue;
        public Vector3 EndVelocity;

        public SpringVector3() {
        }

        public void Reset() {
            Current = new Vector3(0f, 0f, 0f);
            EndValue = new Vector3(0f, 0f, 0f);
            EndVelocity = new Vector3(0f, 0f, 0f);
        }

        public void UpdateEndValue(Vector3 Value, Vector3 Velocity) {
            EndValue = Value;
            EndVelocity = Velocity;
        }

        public Vector3 Evaluate(float DeltaTime) {
            float t = Math.Clamp(DeltaTime, 0f, 1f);
            Current = new Vector3(Current.x + (EndValue.x - Current.x) * t, Current.y + (EndValue.y - Current.y) * t, Current.z + (EndValue.z - Current.z) * t);
            return Current;
        }
    }
}
