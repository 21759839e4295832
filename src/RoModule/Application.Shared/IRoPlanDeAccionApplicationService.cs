/*
 * Declares the action-plan contract. Step 1 and step 2 executions are registered through separate
 * input types, and a plan can be loaded for treatment or read-only viewing by string id.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;
using Peltafen.Compliance.RoModule.Operational;

namespace Peltafen.Compliance.RoModule
{
    public interface IRoPlanDeAccionApplicationService : IApplicationService, ITransientDependency
    {
        Task RegisterExecutionOfStep1(RoPlanDeAccionStep1EditInput input);

        Task RegisterExecutionOfStep2(RoPlanDeAccionStep2EditInput input);

        Task<RoPlanDeAccionEditDto> GetPlanDeAccionForTreatment(string id);

        Task<RoPlanDeAccionDto> GetPlanDeAccionForView(string id);
    }
}
