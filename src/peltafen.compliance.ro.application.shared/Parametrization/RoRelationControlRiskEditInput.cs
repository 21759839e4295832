/*
 * One control-to-risk link: optional numeric Id, required RiskId up to 50 characters, and an
 * IsDeleted flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoRelationControlRiskEditInput
    {
        public long? Id { get; set; }
        [Required, MaxLength(50)]
        public string RiskId { get; set; }
        public bool IsDeleted { get; set; }
    }
}
