/*
 * Builds a treatment out of motor programs, recording a named step alongside each program added.
 */
using System;

namespace Dralavex.Pos.Unit.Interfaces {
    [Serializable]
    public class MotorTreatment : TreatmentBase {

        /// <summary>
        /// The step takes the program's own name; the overload below lets the caller supply a
        /// different step name.
        /// </summary>
        public void AddStep(MotorProgram program) {
            Steps.Add(new TreatmentStep(program.Name));
            Programs.Add(program);
        }

        public void AddStep(string name, MotorProgram program) {
            Steps.Add(new TreatmentStep(name));
            Programs.Add(program);
        }

        public MotorTreatment(string name) : base(name) { }

        /// <summary>
        /// Deserialization constructor that adds no state of its own and leaves restoring to the
        /// base constructor.
        /// </summary>
        public MotorTreatment(System.Runtime.Serialization.SerializationInfo info,
                             System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {

        }
    }

}
