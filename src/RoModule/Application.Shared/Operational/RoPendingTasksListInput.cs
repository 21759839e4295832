/*
 * Paged, sorted and filtered request for pending tasks that adds a pending-element filter and a
 * user filter. Normalize sets nothing on this type.
 */
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPendingTasksListInput : PagedSortedAndFilteredInputDto, IShouldNormalize
    {
        public PendingElementFilterOptions PendingFilterOption { get; set; }
        public UserFilterOptions UserFilterOption { get; set; }

        public void Normalize()
        {
        }

    }
}
