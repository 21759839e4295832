/*
 * Control execution states; Idle is zero, so it is the default.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoControlEjecucionState
    {
        Idle,
        Executing,
        Mitigating,
    }
}
