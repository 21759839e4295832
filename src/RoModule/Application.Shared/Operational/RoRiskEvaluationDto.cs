/*
 * Carries a risk evaluation to the client. RoRiskEvaluationDto wraps one RoRiskMapEvaluationDto
 * together with a plan input and the option lists used to fill impact, probability and residual
 * adjustment choices. RoRiskMapEvaluationDto mirrors an evaluation record, pairing most reference
 * ids with a loaded object: users, organization unit, risk node and long texts held as
 * RoClobDataDto.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.RoModule.Parametrization;
using Peltafen.Compliance.RoModule.Universal;

namespace Peltafen.Compliance.RoModule.Operational
{
    /// <summary>
    /// Returned by GetEvaluationForTreatment, which takes an evaluation id.
    /// </summary>
    public class RoRiskEvaluationDto
    {
        public RoRiskMapEvaluationDto Evaluation { get; set; }

        public RoCreatePlanDeAccionEditInput PlanDeAccion { get; set; }

        /// <summary>
        /// All possible "Impact" values with display name.
        /// </summary>
        public NameValueDto[] Impactos { get; set; }

        /// <summary>
        /// All possible "Probability" values with display name.
        /// </summary>
        public NameValueDto[] Probabilidades { get; set; }

        /// <summary>
        /// All possible "Post-mitigation risk attune" values with display name
        /// </summary>
        public NameValueDto[] ValoresAjusteRiesgoResidual { get; set; }
    }

    public class RoRiskMapEvaluationDto : EntityDto<string>
    {
        public string RiskNodeId { get; set; }
        public RoRiskMapDto RiskNode { get; set; }
        /// <summary>
        /// Ids of the preceding and following evaluation, linking evaluations into a sequence.
        /// </summary>
        public string PrevEvaluationId { get; set; }
        public string NextEvaluationId { get; set; }
        /// <summary>
        /// Only this timestamp and FechaEvaluacionUtc are named as UTC; the programmed start and
        /// end dates carry no such suffix.
        /// </summary>
        public DateTime CreatedOnUtc { get; set; }
        public long CreatedByUserId { get; set; }
        public UserListDto CreatedByUser { get; set; }
        /// <summary>
        /// An organization unit and a user can each be assigned, and both ids are nullable.
        /// </summary>
        public long? AsignadoOUId { get; set; }
        public OrganizationUnitDto AsignadoOU { get; set; }
        public long? AsignadoUserId { get; set; }
        public UserListDto AsignadoUser { get; set; }
        /// <summary>
        /// Long text fields are referenced by id and delivered as RoClobDataDto.
        /// </summary>
        public string NotaPlanificacionId { get; set; }
        public RoClobDataDto NotaPlanificacion { get; set; }
        public DateTime? FechaInicioProgramada { get; set; }
        public DateTime? FechaFinalProgramada { get; set; }
        public DateTime? FechaEvaluacionUtc { get; set; }
        public long? EvaluadorUserId { get; set; }
        public UserListDto EvaluadorUser { get; set; }
        public string ComentarioEvaluacionId { get; set; }
        public RoClobDataDto ComentarioEvaluacion { get; set; }
        /// <summary>
        /// These are nullable here, while RoRiskEvaluationEditInput requires Impacto, Probabilidad
        /// and AjusteRiesgoResidual as plain ints.
        /// </summary>
        public int? Impacto { get; set; }
        public int? Probabilidad { get; set; }
        /// <summary>
        /// RiesgoInherente and RiesgoResidual have no field in RoRiskEvaluationEditInput.
        /// RiesgoResidual is decimal while the other scores are int.
        /// </summary>
        public int? RiesgoInherente { get; set; }
        public int? AjusteRiesgoResidual { get; set; }
        public decimal? RiesgoResidual { get; set; }
        public string DetalleMitigacionId { get; set; }
        public RoClobDataDto DetalleMitigacion { get; set; }
        public string DetalleControlesId { get; set; }
        public RoClobDataDto DetalleControles { get; set; }
        public bool? RiesgoPorNoSegregacion { get; set; }
        public string DetalleRiesgoPorNoSegregacionId { get; set; }
        public RoClobDataDto DetalleRiesgoPorNoSegregacion { get; set; }
        /// <summary>
        /// Not nullable, so a missing value reads as Unspecified.
        /// </summary>
        public RoRiskMitigationStrategy EstrategiaDeMitigacion { get; set; }
        public DateTime? FechaEstimadaDeMitigacion { get; set; }
        public string WorkflowInstanceId { get; set; }
        public string OutPlanDeAccionId { get; set; }
        public string InPlanDeAccionId { get; set; }
        public string CreatePlanDeAccionDataId { get; set; }
        /// <summary>
        /// Log entries for this evaluation, each carrying its creator.
        /// </summary>
        public ICollection<RoRiskMapEvaluationSystemLogDto> SystemLogs { get; set; }
    }
}
