/*
 * Carries a risk map node out to clients. It has audited fields keyed by a string id, its tree
 * position, state enums, evaluation scores and tendencies, and optional expanded data: related
 * nodes, organization unit, typifications, controls and evaluations. Id-style properties such as
 * ResponsibleOUId, RiskEvaluationId and WorstChildEvaluationId sit next to the objects they refer
 * to, so either form may be filled.
 */
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.RoModule.Operational;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoRiskMapDto : FullAuditedEntityDto<string>
    {
        /// <summary>
        /// Holds further instances of this same type, so nested nodes can carry their own arrays
        /// too.
        /// </summary>
        public RoRiskMapDto[] Path { get; set; }
        public OrganizationUnitDto ResponsibleOU { get; set; }
        public ICollection<RoRiskMapNodeTypificationDto> Typifications { get; set; }
        public RoControlDto[] Controles { get; set; }
        /// <summary>
        /// These are the objects behind RiskEvaluationId and WorstChildEvaluationId.
        /// LastEvaluations is a separate array with no matching id.
        /// </summary>
        public RoRiskMapEvaluationDto RiskEvaluation { get; set; }
        public RoRiskMapEvaluationDto WorstChildEvaluation { get; set; }
        public RoRiskMapEvaluationDto[] LastEvaluations { get; set; }

        /// <summary>
        /// ParentId and RootId are string keys in the same form as the string Id inherited from
        /// FullAuditedEntityDto&lt;string&gt;.
        /// </summary>
        public string ParentId { get; set; }
        public string RootId { get; set; }
        public RoRiskMapNodeKind Kind { get; set; }
        public RoRiskMapNodeState State { get; set; }
        public RoRiskEvaluationState EvaluationState { get; set; }
        public string Name { get; set; }
        public long? ResponsibleOUId { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// DisableEvaluationReason is free text beside this flag, and nothing here requires it when
        /// the flag is set.
        /// </summary>
        public bool DisableEvaluation { get; set; }
        public string DisableEvaluationReason { get; set; }
        /// <summary>
        /// The four scores from Impacto to AjusteRiesgoResidual are nullable ints, while
        /// RiesgoResidual is a decimal and can hold fractions they cannot.
        /// </summary>
        public int? Impacto { get; set; }
        public int? Probabilidad { get; set; }
        public int? RiesgoInherente { get; set; }
        public int? AjusteRiesgoResidual { get; set; }
        public decimal? RiesgoResidual { get; set; }
        public bool? RiesgoPorNoSegregacion { get; set; }
        public RoRiskMitigationStrategy? EstrategiaDeMitigacion { get; set; }
        public DateTime? FechaEstimadaDeMitigacion { get; set; }
        public RoRiskMapNodeTendency? TendenciaRiesgoInherente { get; set; }
        public RoRiskMapNodeTendency? TendenciaRiesgoResidual { get; set; }
        public string WorkflowDefinitionId { get; set; }
        public string RiskEvaluationId { get; set; }
        public string WorstChildEvaluationId { get; set; }
    }
}
