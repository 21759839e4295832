/*
 * Bundles one editable control with the lookup lists an edit form picks from: mitigant types,
 * factor-reason types, organization units and workflow definitions.
 */
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.Workflows;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoControlEditDto
    {
        public RoControlEditInput Control { get; set; }
        public DescriptiveDto[] TiposMitigantes { get; set; }
        public DescriptiveDto[] TiposMotivosFactores { get; set; }
        public OrganizationUnitDto[] OrganizationUnits { get; set; }
        public WorkflowDefinitionDto[] Workflows { get; set; }
    }
}
