/*
 * Log entry for one evaluation, with a long id, creation audit fields from its base, and the
 * creator user.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoRiskMapEvaluationSystemLogDto : CreationAuditedEntityDto<long>
    {
        public string EvaluationId { get; set; }
        public string LogData { get; set; }
        public UserListDto CreatorUser { get; set; }
    }
}
