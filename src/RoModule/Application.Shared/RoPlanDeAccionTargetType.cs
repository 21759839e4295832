/*
 * Target kinds, either a control execution or a risk evaluation; ControlEjecucion is zero.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoPlanDeAccionTargetType
    {
        ControlEjecucion,
        RiskEvaluation
    }
}
