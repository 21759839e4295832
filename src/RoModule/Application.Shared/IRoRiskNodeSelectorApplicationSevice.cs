/*
 * Declares the node selector contract: root nodes, the children of one node by id, or the tree for
 * a RoGetRiskTreeInput, all as RoRiskMapNodeOption arrays.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;
using Peltafen.Compliance.RoModule.Parametrization;

namespace Peltafen.Compliance.RoModule
{
    public interface IRoRiskNodeSelectorApplicationSevice : IApplicationService, ITransientDependency
    {
        Task<RoRiskMapNodeOption[]> GetRootNodes();

        Task<RoRiskMapNodeOption[]> GetChildren(string id);

        Task<RoRiskMapNodeOption[]> GetTreeForNodes(RoGetRiskTreeInput input);
    }
}
