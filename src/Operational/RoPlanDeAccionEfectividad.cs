/*
 * Effectiveness outcomes; NotVerified is zero, so it is the default.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoPlanDeAccionEfectividad
    {
        NotVerified,
        Efective,
        EfectiveWithDetails
    }
}
