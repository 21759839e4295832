/*
 * One log entry for a plan of action. Creation time and creator id come from
 * CreationAuditedEntityDto, and LogData holds the content, as in RoControlEjecucionSystemLogDto.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPlanDeAccionSystemLogDto : CreationAuditedEntityDto<long>
    {
        public UserListDto CreatorUser { get; set; }
        public string PlanDeAccionId { get; set; }
        public string LogData { get; set; }
    }
}
