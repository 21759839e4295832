/*
 * Risk evaluation states; Idle is zero, so it is the default.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoRiskEvaluationState
    {
        Idle,
        Evaluating,
        Mitigating,
    }
}
