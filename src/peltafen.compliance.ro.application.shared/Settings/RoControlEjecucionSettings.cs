/*
 * Holds the default workflow definition id for control executions.
 */
namespace Peltafen.Compliance.RoModule.Settings
{
    public class RoControlEjecucionSettings
    {
        public string DefaultControlEjecucionWorkflowId { get; set; }
    }
}
