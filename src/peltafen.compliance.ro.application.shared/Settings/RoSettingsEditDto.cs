/*
 * Groups both RO settings objects with the workflow definitions available for choosing their
 * default workflow ids.
 */
using Peltafen.Compliance.Workflows;

namespace Peltafen.Compliance.RoModule.Settings
{
    public class RoSettingsEditDto
    {
        public RoRiskEvaluationSettings RiskEvaluationSettings { get; set; }
        public RoControlEjecucionSettings ControlEjecucionSettings { get; set; }
        public WorkflowDefinitionDto[] Workflows { get; set; }
    }
}
