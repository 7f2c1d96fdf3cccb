/*
 * Pairs a unit reference with a plug-in instance reference; both are set once in the constructor
 * and are read-only afterwards.
 */
using Dralavex.Pos.Interfaces.Unit.References;

namespace Dralavex.Pos.Interfaces.Unit.Graph.PlugIn {
    public class PlugInGraph {
        public UnitReference Unit { get; }
        public PlugInInstanceReference PlugInReference { get; }

        public PlugInGraph(UnitReference unit, PlugInInstanceReference plugInReference) {
            Unit = unit;
            PlugInReference = plugInReference;
        }
    }
}
