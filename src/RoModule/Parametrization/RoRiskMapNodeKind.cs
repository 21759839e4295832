/*
 * Node kinds, Map or Risk; Map is zero, so unset values read as Map.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoRiskMapNodeKind
    {
        Map,
        Risk
    }
}
