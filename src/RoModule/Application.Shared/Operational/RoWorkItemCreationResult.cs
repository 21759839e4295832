/*
 * Returned by both CreateEvaluation and CreateEjecucion after creating a work item.
 */
namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoWorkItemCreationResult
    {
        public string WorkItemId { get; set; }
        public bool NavigateToTreatmentPage { get; set; }
        public string NotificationMessage { get; set; }
    }
}
