/*
 * Abstract base for named treatments that keep ordered step and program lists. GetObjectData
 * writes three named entries, and the protected serialization constructor reads the same keys back
 * to rebuild them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dralavex.Pos.Unit.Interfaces {
    public abstract class TreatmentBase : ISerializable {
        public string Name { get; }
        public List<TreatmentStep> Steps { get; } = new();
        public List<MotorProgram> Programs { get; } = new();

        protected TreatmentBase(string name) {
            Name = name;
        }

        protected TreatmentBase(SerializationInfo info, StreamingContext context) {
            Name = info.GetString("Name");
            Steps = (List<TreatmentStep>)info.GetValue("Steps", Steps.GetType());
            Programs = (List<MotorProgram>)info.GetValue("Programs", Programs.GetType());
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context) {
            info.AddValue("Name", Name);
            info.AddValue("Steps", Steps);
            info.AddValue("Programs", Programs);
        }
    }
}
