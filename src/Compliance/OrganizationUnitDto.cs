/*
 * Organization unit transfer object holding only the inherited long Id.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.Organizations.Dto
{
    public class OrganizationUnitDto : EntityDto<long>
    {
    }
}
