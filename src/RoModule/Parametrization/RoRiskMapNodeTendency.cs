/*
 * Trend directions, numbered in order Down = 0, Stable = 1, Up = 2.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoRiskMapNodeTendency
    {
        Down,
        Stable,
        Up,
    }
}
