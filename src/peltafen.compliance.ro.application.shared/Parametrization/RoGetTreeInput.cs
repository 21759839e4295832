/*
 * Tree query by parent node and text filter. Normalize turns a null Filter into an empty string.
 */
using Abp.Runtime.Validation;
using Abp.Timing;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoGetTreeInput : IShouldNormalize
    {
        public string ParentId { get; set; }
        public string Filter { get; set; }
        public bool ShowDeletedItems { get; set; }

        public void Normalize()
        {
            ParentId = ParentId ?? null;
            Filter = Filter ?? "";
        }
    }
}
