/*
 * Input listing tree node ids. Normalize turns a null NodeIds into an empty array.
 */
using Abp.Runtime.Validation;
using Abp.Timing;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoGetRiskTreeInput : IShouldNormalize
    {
        public string[] NodeIds { get; set; }

        public void Normalize()
        {
            NodeIds = NodeIds ?? new string[] { };
        }
    }
}
