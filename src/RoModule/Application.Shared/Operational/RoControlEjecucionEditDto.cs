/*
 * Groups a control execution with a plan-of-action input and a name/value list of effectiveness
 * options in a single edit response.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoControlEjecucionEditDto
    {
        public RoControlEjecucionDto Ejecucion { get; set; }
        public RoCreatePlanDeAccionEditInput PlanDeAccion { get; set; }
        public NameValueDto[] Efectividades { get; set; }
    }
}
