/*
 * Paged result type adding nothing to ABP's PagedResultDto items and total.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.Dto
{
    public class FullPagedResultDto<T> : PagedResultDto<T>
    {
    }
}
