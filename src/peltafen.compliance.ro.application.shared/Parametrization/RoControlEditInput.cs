/*
 * Carries a control's edited values along with its related-risk links, with length and required
 * limits checked when input is validated.
 */
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Organizations.Dto;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoControlEditInput
    {
        /// <summary>
        /// Id is optional. DataAnnotations length checks pass on null, so a new control can omit it
        /// while any value stays within 50 characters.
        /// </summary>
        [MaxLength(50)]
        public string Id { get; set; }
        /// <summary>
        /// Name must be present and at most 256 characters.
        /// </summary>
        [Required, MaxLength(256)]
        public string Name { get; set; }
        public string Documentation { get; set; }
        public OrganizationUnitDto ResponsibleOU { get; set; }
        public long? ResponsibleOUId { get; set; }
        public long? TipoMitiganteId { get; set; }
        public long? TipoMotivoFactorId { get; set; }
        public int? Frecuencia { get; set; }
        [Required]
        public RoControlEjecucionState EjecucionState { get; set; }
        [MaxLength(50)]
        public string WorkflowDefinitionId { get; set; }
        public RoRelationControlRiskEditInput[] RelatedRisks { get; set; }
    }
}
