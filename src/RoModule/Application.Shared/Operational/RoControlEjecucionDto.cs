/*
 * Carries one control execution, including its schedule, assignment, result and workflow links.
 * Most nested DTOs sit beside a scalar id for the same relation, such as AsignadoOU beside
 * AsignadoOUId, so the object can carry ids alone or ids with loaded details.
 */
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.Organizations.Dto;
using Peltafen.Compliance.RoModule.Parametrization;
using Peltafen.Compliance.RoModule.Universal;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoControlEjecucionDto : EntityDto<string>
    {
        public RoControlDto Control { get; set; }
        public UserListDto CreatedByUser { get; set; }
        public OrganizationUnitDto AsignadoOU { get; set; }
        public UserListDto AsignadoUser { get; set; }
        public UserListDto EjecutorUser { get; set; }
        public RoClobDataDto NotaPlanificacion { get; set; }
        public RoClobDataDto ComentarioEjecucion { get; set; }
        /// <summary>
        /// Each log entry points back to this execution through its own ControlEjecucionId.
        /// </summary>
        public ICollection<RoControlEjecucionSystemLogDto> SystemLogs { get; set; }

        public string ControlId { get; set; }
        public string PrevEjecutionId { get; set; }
        public string NextEjecutionId { get; set; }
        public DateTime CreatedOnUtc { get; set; }
        /// <summary>
        /// Unlike the nullable assignment and executor ids, this is a plain long, so a creator id
        /// is always present, and it is 0 if never set.
        /// </summary>
        public long CreatedByUserId { get; set; }
        /// <summary>
        /// Both assignment ids are nullable, so an execution can name a unit, a user, both or
        /// neither.
        /// </summary>
        public long? AsignadoOUId { get; set; }
        public long? AsignadoUserId { get; set; }
        public string NotaPlanificacionId { get; set; }
        public DateTime? FechaInicioProgramada { get; set; }
        public DateTime? FechaFinalProgramada { get; set; }
        public DateTime? FechaEjecucionUtc { get; set; }
        public long? EjecutorUserId { get; set; }
        /// <summary>
        /// This is the same enum type that RoControlEjecucionEditInput requires when a result is
        /// recorded.
        /// </summary>
        public RoEfectividad Efectividad { get; set; }
        public string ComentarioEjecucionId { get; set; }
        public string WorkflowInstanceId { get; set; }
        public string OutPlanDeAccionId { get; set; }
        public string InPlanDeAccionId { get; set; }
        public string CreatePlanDeAccionDataId { get; set; }
    }
}
