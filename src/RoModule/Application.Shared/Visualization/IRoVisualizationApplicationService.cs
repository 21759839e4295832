/*
 * Declares the visualization contract: top-level risk map nodes, risk count chart data for one
 * map, and residual risk bubbles for a map. The parentId parameter of the bubble call defaults to
 * an empty string.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;
using Peltafen.Compliance.Chart;
using Peltafen.Compliance.RoModule.Parametrization;

namespace Peltafen.Compliance.RoModule.Visualization
{
    public interface IRoVisualizationApplicationService : IApplicationService, ITransientDependency
    {
        Task<RoRiskMapDto[]> GetTopLevelNodes();

        Task<ChartData[]> GetRiskCountChartData(string riskMapId);

        Task<BubbleItem[]> GetMapaRiesgoResidual(string riskMapId, string parentId = "");
    }
}
