/*
 * One log entry for a control execution. Creation time and creator id come from
 * CreationAuditedEntityDto, and LogData holds the logged content as a string.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoControlEjecucionSystemLogDto : CreationAuditedEntityDto<long>
    {
        public UserListDto CreatorUser { get; set; }
        public string ControlEjecucionId { get; set; }
        public string LogData { get; set; }
    }
}
