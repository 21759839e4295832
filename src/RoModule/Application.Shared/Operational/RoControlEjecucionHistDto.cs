/*
 * Pairs a control with an array of execution DTOs in one history response.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.RoModule.Parametrization;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoControlEjecucionHistDto
    {
        public RoControlDto Control { get; set; }
        public RoControlEjecucionDto[] Ejecuciones { get; set; }

    }
}
