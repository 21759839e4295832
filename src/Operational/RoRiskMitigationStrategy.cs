/*
 * Mitigation strategies; Unspecified is zero, so an unset value reads as Unspecified.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoRiskMitigationStrategy
    {
        Unspecified,
        Assume,
        Mitigate,
        Transfer
    }
}
