/*
 * Identifies a node to edit by a required ParentId and an optional Id.
 */
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoRiskMapNodeEditInput
    {
        [Required]
        public string ParentId { get; set; }
        public string Id { get; set; }
    }
}
