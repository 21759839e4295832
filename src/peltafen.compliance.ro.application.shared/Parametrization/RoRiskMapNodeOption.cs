/*
 * Flat risk-map node entry with string id, parent id, typed kind and display name.
 */
namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoRiskMapNodeOption
    {
        public string Id { get; set; }
        public string ParentId { get; set; }
        public RoRiskMapNodeKind Kind { get; set; }
        public string Name { get; set; }
    }
}
