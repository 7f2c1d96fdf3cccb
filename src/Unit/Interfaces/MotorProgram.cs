/*
 * A serializable program record whose only data is a settable name.
 */
using System;

namespace Dralavex.Pos.Unit.Interfaces {
    [Serializable]
    public class MotorProgram {
        public string Name { get; set; }
    }
}
