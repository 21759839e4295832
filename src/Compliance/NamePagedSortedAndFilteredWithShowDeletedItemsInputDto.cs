/*
 * Paged, sorted, filtered input with a flag for including deleted items.
 */
namespace Peltafen.Compliance.Dto
{
    public class NamePagedSortedAndFilteredWithShowDeletedItemsInputDto : PagedSortedAndFilteredInputDto
    {
        public bool ShowDeletedItems { get; set; }
    }
}
