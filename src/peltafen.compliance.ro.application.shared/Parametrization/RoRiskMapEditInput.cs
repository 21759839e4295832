/*
 * Client-sent form of a risk map node for saving. It mirrors the scalar fields of RoRiskMapDto,
 * with DataAnnotations limits checked during input validation. It carries Categories,
 * BusinessUnits and Controles lists but no resolved organization unit or evaluation objects. Key
 * fields share a 50-character cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Organizations.Dto;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoRiskMapEditInput
    {
        /// <summary>
        /// Id may be null, unlike ParentId, which is required. Both are capped at 50 characters.
        /// </summary>
        [MaxLength(50)]
        public string Id { get; set; }
        [Required, MaxLength(50)]
        public string ParentId { get; set; }
        [MaxLength(50)]
        public string RootId { get; set; }
        [Required]
        public RoRiskMapNodeKind Kind { get; set; }
        [Required]
        public RoRiskMapNodeState State { get; set; }
        [Required]
        public RoRiskEvaluationState EvaluationState { get; set; }
        /// <summary>
        /// Name allows up to 2048 characters, the same cap RoCreateRiskMapInput applies.
        /// </summary>
        [Required, MaxLength(2048)]
        public string Name { get; set; }
        public long? ResponsibleOUId { get; set; }
        public string Notes { get; set; }
        [Required]
        public bool DisableEvaluation { get; set; }
        public string DisableEvaluationReason { get; set; }
        public int? Impacto { get; set; }
        public int? Probabilidad { get; set; }
        public int? RiesgoInherente { get; set; }
        public int? AjusteRiesgoResidual { get; set; }
        /// <summary>
        /// No range attribute is set on any score, so any value, including negatives, passes
        /// validation here.
        /// </summary>
        public decimal? RiesgoResidual { get; set; }
        public bool? RiesgoPorNoSegregacion { get; set; }
        public RoRiskMitigationStrategy? EstrategiaDeMitigacion { get; set; }
        public DateTime? FechaEstimadaDeMitigacion { get; set; }
        public RoRiskMapNodeTendency? TendenciaRiesgoInherente { get; set; }
        public RoRiskMapNodeTendency? TendenciaRiesgoResidual { get; set; }
        [MaxLength(50)]
        public string WorkflowDefinitionId { get; set; }
        [MaxLength(50)]
        public string RiskEvaluationId { get; set; }
        [MaxLength(50)]
        public string WorstChildEvaluationId { get; set; }

        /// <summary>
        /// These lists are plain arrays with no validation attributes of their own.
        /// </summary>
        public DescriptiveDto[] Categories { get; set; }
        public DescriptiveDto[] BusinessUnits { get; set; }
        public RoControlDto[] Controles { get; set; }
    }
}
