/*
 * Pairs a string entity id with one string Data payload.
 */
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.RoModule.Universal {

    public class RoClobDataDto : EntityDto<string> {

        public string Data { get; set; }

    }

}
