/*
 * Input for a plan of action's first step: its id and a required execution comment. Normalize
 * leaves both as sent.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPlanDeAccionStep1EditInput : IShouldNormalize
    {
        [Required]
        public string PlanDeAccionId { get; set; }
        [Required]
        public string ExecutionComment { get; set; }

        public void Normalize()
        {
        }
    }
    
}
