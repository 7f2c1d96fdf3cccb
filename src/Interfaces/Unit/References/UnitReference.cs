/*
 * Declares an empty reference type that has no fields or members.
 */
namespace Dralavex.Pos.Interfaces.Unit.References {
    public class UnitReference { }
}
