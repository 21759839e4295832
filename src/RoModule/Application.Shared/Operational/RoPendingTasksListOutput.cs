/*
 * Counts pending items by kind: control executions, plans of action and risk-map evaluations.
 */
namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPendingTasksListOutput
    {
        public int ControlEjecucionCount { get; set; }
        public int PlanDeAccionCount { get; set; }
        public int RiskMapEvaluationCount { get; set; }


    }
}
