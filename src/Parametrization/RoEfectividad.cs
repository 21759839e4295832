/*
 * Effectiveness ratings; SinEspecificar is zero, so it is the default value.
 */
namespace Peltafen.Compliance.RoModule
{
    public enum RoEfectividad
    {
        SinEspecificar,
        Efectivo,
        MedianamenteEfectivo,
        PocoEfectivo,
    }
}
