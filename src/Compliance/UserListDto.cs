/*
 * User list transfer object holding only the inherited long Id.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.Authorization.Users.Dto
{
    public class UserListDto : EntityDto<long>
    {
    }
}
