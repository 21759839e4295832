/*
 * Edit response for a plan of action, holding a control execution DTO, a risk evaluation DTO and a
 * name/value list of effectiveness options.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPlanDeAccionEditDto
    {
        public RoPlanDeAccionDto PlanDeAccion { get; set; }
        public RoControlEjecucionDto ControlEjecucion { get; set; }
        public RoRiskMapEvaluationDto RiskEvaluation { get; set; }
        public NameValueDto[] Efectividades { get; set; }
    }
}
