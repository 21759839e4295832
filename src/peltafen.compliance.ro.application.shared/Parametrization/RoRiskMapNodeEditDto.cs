/*
 * Response for editing one risk map node: the node, its Path array, and the business units,
 * categories, controls, organization units and workflows an edit screen picks from.
 */
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.Workflows;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoRiskMapNodeEditDto
    {
        public RoRiskMapDto Node { get; set; }
        public RoRiskMapDto[] Path { get; set; }
        public DescriptiveDto[] BusinessUnits { get; set; }
        public DescriptiveDto[] Categories { get; set; }
        public RoControlDto[] Controles { get; set; }
        public OrganizationUnitDto[] OrganizationUnits { get; set; }
        public WorkflowDefinitionDto[] Workflows { get; set; }
    }
}
