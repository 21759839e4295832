/*
 * Carries an RO control out to clients. It has audited entity fields keyed by a string id, raw
 * foreign-key ids next to their resolved organization-unit and descriptive objects, and computed
 * extras such as a risk count and recent executions.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.RoModule.Operational;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoControlDto : FullAuditedEntityDto<string>
    {
        /// <summary>
        /// This is the object form of ResponsibleOUId. The two are separate properties, and nothing
        /// here keeps them consistent.
        /// </summary>
        public OrganizationUnitDto ResponsibleOU { get; set; }
        public DescriptiveDto TipoMitigante { get; set; }
        public DescriptiveDto TipoMotivoFactor { get; set; }
        public int AssociatedRiskCount { get; set; }
        public RoControlEjecucionDto[] LastExecutions { get; set; }

        public string Name { get; set; }
        public string Documentation { get; set; }
        public long? ResponsibleOUId { get; set; }
        public long? TipoMitiganteId { get; set; }
        public long? TipoMotivoFactorId { get; set; }
        public int? Frecuencia { get; set; }
        public RoControlEjecucionState EjecucionState { get; set; }
        public string WorkflowDefinitionId { get; set; }
    }
}
