/*
 * Response for starting a control execution: the control together with the organization units and
 * workflow definitions offered, which match AsignadoOUId and WorkflowDefinitionId on the create
 * input.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.RoModule.Parametrization;
using Peltafen.Compliance.Workflows;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoCreateControlEjecucionEditDto
    {
        public RoControlDto Control { get; set; }
        public OrganizationUnitDto[] OrganizationUnits { get; set; }
        public WorkflowDefinitionDto[] Workflows { get; set; }
    }
}
