/*
 * Input for a plan of action's second step: its id, a required verification opinion and a
 * RoPlanDeAccionEfectividad value. Normalize changes nothing.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPlanDeAccionStep2EditInput : IShouldNormalize
    {
        [Required]
        public string PlanDeAccionId { get; set; }
        [Required]
        public string VerificationOpinion { get; set; }
        [Required]
        public RoPlanDeAccionEfectividad Efectividad { get; set; }

        public void Normalize()
        {
        }
    }
    
}
