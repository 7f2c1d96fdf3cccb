using Dralavex.Pos.Interfaces.Unit.Graph.PlugIn;
using Dralavex.Pos.Interfaces.Unit.References;

namespace Dralavex.Pos.Interfaces.Unit.Graph.Treatment {
    /// <summary>
    /// graph for treatments
    /// </summary>
    public class TreatmentGraph : PlugInGraph {
        /// <summary>
        /// create a new treatment graph
        /// </summary>
        public TreatmentGraph(UnitReference unit, PlugInInstanceReference plugInReference) : base(unit, plugInReference) {
        }
    }
}
