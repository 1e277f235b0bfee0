/*
 * Groups the typed part services, one get-only property per value kind, so callers reach them as
 * Boolean, Varchar and so on.
 */
using ServerParameter;
using BellaTo.Interfaces.Parts;

namespace BellaTo.Interfaces
{
    public interface IApi
    {
        IBoolean Boolean { get; }
        IConcept Concept{ get; }
        IDate Date { get; }
        IDescriptions Descriptions { get; }
        IDouble Double { get; }
        IGraph Graph { get;}
        INames Names { get; }
        IValue Value { get; }
        IVarchar Varchar { get; }
    }
}
