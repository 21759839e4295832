/*
 * Carries a submitted risk evaluation, checked through data annotations and then passed through
 * ABP's IShouldNormalize hook. Save and register in the risk management service both take it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.RoModule.Operational
{

    public class RoRiskEvaluationEditInput : IShouldNormalize
    {
        [Required]
        public string EvaluationId { get; set; }
        [Required]
        public string ComentarioEvaluacion { get; set; }
        [Required]
        public int Impacto { get; set; }
        [Required]
        public int Probabilidad { get; set; }
        [Required]
        public int AjusteRiesgoResidual { get; set; }
        public string DetalleMitigacion { get; set; }
        public string DetalleControles { get; set; }
        public bool RiesgoPorNoSegregacion { get; set; }
        public string DetalleRiesgoPorNoSegregacion { get; set; }
        [Required]
        public RoRiskMitigationStrategy EstrategiaDeMitigacion { get; set; }
        public DateTime? FechaEstimadaDeMitigacion { get; set; }
        public RoCreatePlanDeAccionEditInput PlanDeAccion { get; set; }

        public void Normalize()
        {
            // Clears the detail text whenever the flag is false, so DetalleRiesgoPorNoSegregacion
            // never travels with RiesgoPorNoSegregacion set to false.
            if (RiesgoPorNoSegregacion == false)
            {
                DetalleRiesgoPorNoSegregacion = null;
            }
        }
    }
}
