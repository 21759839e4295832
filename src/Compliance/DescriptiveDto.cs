/*
 * Data transfer object carrying only the long Id inherited from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.Commons
{
    public class DescriptiveDto : EntityDto<long>
    {
    }
}
