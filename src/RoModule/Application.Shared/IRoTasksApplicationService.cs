/*
 * Declares the pending-tasks contract: one call for list data, then three paged queries for risk
 * evaluations, RoPlanDeAccionDto items and control executions. Each paged query takes the same
 * RoPendingTasksListInput.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using Peltafen.Compliance.RoModule.Operational;

namespace Peltafen.Compliance.RoModule
{
    public interface IRoTasksApplicationService : IApplicationService, ITransientDependency
    {
        Task<RoPendingTasksListOutput> GetPendingTasksListData();

        Task<PagedResultDto<RoRiskMapEvaluationDto>> GetPendingRiskMapEvaluations(RoPendingTasksListInput input);

        Task<PagedResultDto<RoPlanDeAccionDto>> GetPendingPlanesDeAccion(RoPendingTasksListInput input);

        Task<PagedResultDto<RoControlEjecucionDto>> GetPendingControlesEjecucion(RoPendingTasksListInput input);
    }
}
