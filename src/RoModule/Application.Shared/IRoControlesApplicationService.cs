/*
 * Declares the asynchronous application-service contract for controls. It covers paged listing
 * with an option to include deleted items, loading for edit, create-or-update, delete and
 * recovery. It also covers the execution workflow, from the creation dialog data through save,
 * register and treatment, plus execution history and the risks linked to a control. As an
 * IApplicationService and ITransientDependency, ABP registers it for dependency injection with a
 * new instance per resolution.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.RoModule.Operational;
using Peltafen.Compliance.RoModule.Parametrization;

namespace Peltafen.Compliance.RoModule
{
    public interface IRoControlesApplicationService : IApplicationService, ITransientDependency
    {
        Task<FullPagedResultDto<RoControlDto>> GetControlesForList(NamePagedSortedAndFilteredWithShowDeletedItemsInputDto input);

        Task<RoControlEditDto> GetControlForEdit(EntityDto<string> input);

        Task CreateOrUpdateControl(RoControlEditInput input);

        Task DeleteControl(EntityDto<string> input);

        Task RecoverControl(EntityDto<string> input);

        Task<RoCreateControlEjecucionEditDto> GetCreateEjecucionDialogData(string controlId);

        /// <summary>
        /// The result carries the new work item id, whether the client should open its treatment
        /// page, and a notification message.
        /// </summary>
        Task<RoWorkItemCreationResult> CreateEjecucion(RoCreateControlEjecucionEditInput input);

        Task<string> GetActiveControlEjecucion(string controlId);

        Task<RoControlEjecucionHistDto> GetEjecucionHistoryForControl(string controlId);

        Task<RoControlEjecucionDto[]> GetEjecucionHistoryFromEjecucion(string id);

        Task SaveControlEjecucion(RoControlEjecucionEditInput input);

        Task RegisterControlEjecucion(RoControlEjecucionEditInput input);

        Task<RoControlEjecucionEditDto> GetControlEjecucionForTreatment(string id);
        /// <summary>
        /// Mirrors GetControlesAsociadosAlRiesgo in the risk management service, looking up from
        /// the control side.
        /// </summary>
        Task<RoRiskMapDto[]> GetRiesgosAsociadosAlControl(string controlId);
    }
}
