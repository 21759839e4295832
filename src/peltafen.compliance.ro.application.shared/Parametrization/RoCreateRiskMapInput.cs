/*
 * Input for creating a risk map from just a name. ABP calls Normalize after validation, which
 * rejects blank names and trims the rest.
 */
using Abp.Extensions;
using Abp.Runtime.Validation;
using System;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.RoModule.Parametrization
{
    public class RoCreateRiskMapInput : IShouldNormalize
    {
        [Required, MaxLength(2048)]
        public string Name { get; set; }

        public void Normalize()
        {
            if (string.IsNullOrWhiteSpace(Name))
            {
                throw new ArgumentNullException(nameof(Name));
            }

            // Trimming means a name of "  Map A " is stored as "Map A".
            Name = Name.Trim();
            if (Name.Length > 2048)
            {
                Name = Name.Truncate(2048);
            }
        }
    }
}
