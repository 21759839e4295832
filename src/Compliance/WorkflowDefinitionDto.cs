/*
 * Workflow definition transfer object whose inherited Id is a string.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.Workflows
{
    public class WorkflowDefinitionDto : EntityDto<string>
    {
    }
}
