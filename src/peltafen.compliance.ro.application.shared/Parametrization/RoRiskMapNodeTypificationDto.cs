/*
 * Audited link between a risk-map node and a description. RiskNodeId is a string node id and
 * DescriptionId is the long id of the nested DescriptiveDto.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.RoModule.Parametrization
{ 
    public class RoRiskMapNodeTypificationDto : FullAuditedEntityDto<long>
    {
        public DescriptiveDto Description { get; set; }
        public string RiskNodeId { get; set; }
        public long DescriptionId { get; set; }
        /// <summary>
        /// Kind is plain text here, unlike the RoRiskMapNodeKind enum on RoRiskMapNodeOption.
        /// </summary>
        public string Kind { get; set; }
    }
}
