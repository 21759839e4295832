/*
 * Declares the risk map and evaluation contract. Tree navigation includes branches by parent id,
 * the path to a node, single nodes, and child or filtered trees, and nodes can be created,
 * updated, deleted and recovered. Evaluations go from creation dialog data through
 * CreateEvaluation, then save and register through a shared RoRiskEvaluationEditInput. A node's
 * evolution is returned as chart series.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using Peltafen.Compliance.Chart;
using Peltafen.Compliance.RoModule.Operational;
using Peltafen.Compliance.RoModule.Parametrization;

namespace Peltafen.Compliance.RoModule
{
    public interface IRoRiskManagementApplicationService : IApplicationService, ITransientDependency
    {
        /// <summary>
        /// Specify EvaluationId
        /// </summary>
        Task<RoRiskEvaluationDto> GetEvaluationForTreatment(string id);

        /// <summary>
        /// Takes the evaluation id wrapped in an EntityDto&lt;string&gt;, unlike the raw string ids
        /// of the neighbouring evaluation calls.
        /// </summary>
        Task<RoRiskMapEvaluationDto[]> GetEvaluationHistoryFromEvaluation(EntityDto<string> input);

        Task<string> GetActiveRiskEvaluation(string riskId);
        Task<string> FindWorstChildEvaluationIdOfRiskNode(string id);

        Task<RoCreateRiskEvaluationEditDto> GetCreateEvaluationDialogData(string riskId);

        /// <summary>
        /// Returns the same result shape as control execution creation: the work item id, a
        /// navigation flag and a notification message.
        /// </summary>
        Task<RoWorkItemCreationResult> CreateEvaluation(RoCreateRiskEvaluationEditInput input);

        Task SaveRiskEvaluation(RoRiskEvaluationEditInput input);

        Task RegisterRiskEvaluation(RoRiskEvaluationEditInput input);

        Task<RoRiskMapDto[]> GetBranch(string parentId);

        /// <summary>
        /// Retrieves the risk map path for the specified node.
        /// </summary>
        /// <param name="input">Node to retrieve</param>
        Task<RoRiskMapDto[]> GetRiskMapPathForNode(EntityDto<string> input);

        Task<RoRiskMapDto> GetRiskMapNode(EntityDto<string> input);

        Task<RoRiskMapDto[]> GetTreeForNode(string id);

        Task<RoRiskMapDto[]> GetTreeChildren(RoGetTreeInput input);

        Task<RoRiskMapDto[]> GetTreeFiltered(RoGetTreeInput input);

        /// <summary>
        /// CreateRiskMap takes its own input type, separate from the node create-or-update call
        /// below.
        /// </summary>
        Task<RoRiskMapDto> CreateRiskMap(RoCreateRiskMapInput input);

        Task<RoRiskMapDto> CreateOrUpdateRiskMapNode(RoRiskMapEditInput input);

        Task DeleteRiskMapNode(EntityDto<string> input);

        Task RecoverRiskMapNode(EntityDto<string> input);

        Task<RoRiskMapNodeEditDto> GetRiskMapNodeEditData(RoRiskMapNodeEditInput input);

        Task<ChartDataWithSeries[]> GetRiskMapNodeEvolution(EntityDto<string> input);

        /// <summary>
        /// The inverse of GetRiesgosAsociadosAlControl, listing the controls for a given risk.
        /// </summary>
        Task<RoControlDto[]> GetControlesAsociadosAlRiesgo(string riskId);
    }
}
