// Stand-in for UniVRM10 (Vrm10Instance, its runtime's expressions, spring bone locking): Unity packages are not available here.
// There is no model to deform: expression weights are stored per key so they can be read back, and the
// spring bone lock is a flag.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UniVRM10
{
    /// <summary>The VRM 1.0 expression presets; custom names an expression by its own name.</summary>
    public enum ExpressionPreset
    {
        custom,
        happy,
        sad = 3,
        neutral = 18
    }

    public readonly struct ExpressionKey : IEquatable<ExpressionKey>
    {
        public readonly ExpressionPreset Preset;
        public readonly string Name;

        public ExpressionKey(ExpressionPreset preset, string name = null)
        {
            Preset = preset;
            Name = preset == ExpressionPreset.custom ? name : preset.ToString();
        }

        public static ExpressionKey CreateFromPreset(ExpressionPreset preset) => new ExpressionKey(preset);

        public bool Equals(ExpressionKey other) => Preset == other.Preset && Name == other.Name;
        public override bool Equals(object obj) => obj is ExpressionKey k && Equals(k);
        public override int GetHashCode() => HashCode.Combine(Preset, Name);
    }

    /// <summary>Expression weights of one model (0 to 1 by use), by key.</summary>
    public class Vrm10RuntimeExpression
    {
        readonly Dictionary<ExpressionKey, float> _weights = new Dictionary<ExpressionKey, float>();

        public void SetWeight(ExpressionKey key, float weight) => _weights[key] = weight;

        public float GetWeight(ExpressionKey key) => _weights.TryGetValue(key, out var w) ? w : 0f;
    }

    public class Vrm10Runtime
    {
        public Vrm10RuntimeExpression Expression { get; } = new Vrm10RuntimeExpression();
    }

    /// <summary>The component on a loaded VRM 1.0 model.</summary>
    public class Vrm10Instance : MonoBehaviour
    {
        Vrm10Runtime _runtime;
        int _runtimeOwnerId;

        /// <summary>The model's runtime (made on first use; a copied instance gets its own).</summary>
        public Vrm10Runtime Runtime
        {
            get
            {
                // A copy made by Instantiate carries the original's runtime but has another instance id.
                if (_runtime == null || _runtimeOwnerId != GetInstanceID())
                {
                    _runtime = new Vrm10Runtime();
                    _runtimeOwnerId = GetInstanceID();
                }
                return _runtime;
            }
        }

        public bool SpringBoneLocked { get; private set; }

        public void SetSpringBoneLocking(bool isLocked) => SpringBoneLocked = isLocked;
    }
}
