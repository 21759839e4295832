/*
 * Node states; Normal is zero, so an unset state reads as Normal.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoRiskMapNodeState
    {
        Normal,
        Recalculating,
    }
}
