/*
 * A serializable step record whose name is fixed at construction.
 */
using System;

namespace Dralavex.Pos.Unit.Interfaces {
    [Serializable]
    public class TreatmentStep {
        public string Name { get; }

        public TreatmentStep(string name) {
            Name = name;
        }
    }
}
