/*
 * Declares a pending-element filter options enum with no named members.
 */
namespace Peltafen.Compliance.Dto
{
    public enum PendingElementFilterOptions
    {
    }
}
