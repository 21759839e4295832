/*
 * Declares an empty chart data class for series, without members.
 */
namespace Peltafen.Compliance.Chart
{
    public class ChartDataWithSeries
    {
    }
}
