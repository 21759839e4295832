/*
 * Declares an empty chart data class with no members.
 */
namespace Peltafen.Compliance.Chart
{
    public class ChartData
    {
    }
}
