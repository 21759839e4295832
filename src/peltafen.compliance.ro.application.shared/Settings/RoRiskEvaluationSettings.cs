/*
 * Risk-evaluation settings: a default workflow id, the matrix size as a string, and a disabled
 * flag.
 */
namespace Peltafen.Compliance.RoModule.Settings
{
    public class RoRiskEvaluationSettings
    {
        public string DefaultRiskEvaluationWorkflowId { get; set; }
        public string EvaluationMatrizSize { get; set; }
        public bool EvaluationMatrizSizeDisabled { get; set; }
    }
}
