/*
 * Declares a user filter options enum that defines no named members.
 */
namespace Peltafen.Compliance.Dto
{
    public enum UserFilterOptions
    {
    }
}
