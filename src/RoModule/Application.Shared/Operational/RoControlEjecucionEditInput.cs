/*
 * Records the result of one control execution with a comment and an effectiveness value, plus an
 * optional plan of action.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Runtime.Validation;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoControlEjecucionEditInput : IShouldNormalize
    {
        [Required] public string ControlEjecucionId { get; set; }
        [Required] public string ComentarioEjecucion { get; set; }
        [Required] public RoEfectividad Efectividad { get; set; }
        public RoCreatePlanDeAccionEditInput PlanDeAccion { get; set; }
        public void Normalize()
        {
            // An absent plan becomes an empty instance, so PlanDeAccion is never null after
            // Normalize, and its own Normalize then sets a blank Title and Details to "".
            if (PlanDeAccion == null)
                PlanDeAccion = new RoCreatePlanDeAccionEditInput();

            PlanDeAccion.Normalize();
        }
    }
}
