/*
 * Carries one plan of action through its two stages, execution and then verification. Each stage
 * has its own workflow instance, text id with nested RoClobDataDto, user and time. Id, creation
 * time and creator id come from CreationAuditedEntityDto.
 */
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.RoModule.Universal;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoPlanDeAccionDto : CreationAuditedEntityDto<string>
    {
        public OrganizationUnitDto ResponsibleOU { get; set; }
        public UserListDto ResponsibleUser { get; set; }
        public RoClobDataDto ExecutionComment { get; set; }
        public UserListDto ExecutionUser { get; set; }
        public RoClobDataDto VerificationOpinion { get; set; }
        public UserListDto VerificationUser { get; set; }
        public ICollection<RoPlanDeAccionSystemLogDto> SystemLogs { get; set; }

        /// <summary>
        /// TargetType is stored with two plain string entity ids, InputEntityId and OutputEntityId.
        /// </summary>
        public RoPlanDeAccionTargetType TargetType { get; set; }
        public string InputEntityId { get; set; }
        public string OutputEntityId { get; set; }
        public string Title { get; set; }
        public string Details { get; set; }
        public long ResponsibleOUId { get; set; }
        public long? ResponsibleUserId { get; set; }
        public DateTime? EstimatedCompletionDate { get; set; }
        /// <summary>
        /// This is a byte, so it ranges from 0 to 255. RoPlanDeAccionStep1EditInput supplies the
        /// execution comment and RoPlanDeAccionStep2EditInput supplies the verification opinion and
        /// effectiveness.
        /// </summary>
        public byte CurrentStep { get; set; }
        public string ExecutionWorkflowInstanceId { get; set; }
        public string ExecutionCommentId { get; set; }
        public long? ExecutionUserId { get; set; }
        public DateTime? ExecutionTime { get; set; }
        public string VerficationWorkflowInstanceId { get; set; }
        public string VerificationOpinionId { get; set; }
        public long? VerificationUserId { get; set; }
        public DateTime? VerificationTime { get; set; }
        /// <summary>
        /// This enum differs from RoEfectividad on control executions and is the type
        /// RoPlanDeAccionStep2EditInput requires.
        /// </summary>
        public RoPlanDeAccionEfectividad Efectividad { get; set; }
    }
}
