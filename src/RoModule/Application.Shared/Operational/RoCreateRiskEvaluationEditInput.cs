/*
 * Request to create a risk evaluation. RiskId is the only required field; assignment, planning
 * note, scheduled dates and workflow definition are optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoCreateRiskEvaluationEditInput : IShouldNormalize
    {
        [Required]
        public string RiskId { get; set; }
        public long? AsignadoOUId { get; set; }
        public long? AsignadoUserId { get; set; }
        public string NotaPlanificacion { get; set; }
        public DateTime? FechaInicioProgramada { get; set; }
        public DateTime? FechaFinalProgramada { get; set; }
        public string WorkflowDefinitionId { get; set; }

        /// <summary>
        /// No field is defaulted or trimmed here, so values pass through as sent.
        /// </summary>
        public void Normalize()
        {
        }
    }
}
