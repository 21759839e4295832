/*
 * Plan-of-action input with a required title of at most 50 characters and a required responsible
 * unit, plus optional details, user and estimated completion date.
 */
using Abp.Runtime.Validation;
using System;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.RoModule.Operational
{
    public class RoCreatePlanDeAccionEditInput : IShouldNormalize
    {
        [Required]
        [MaxLength(50)]
        public string Title { get; set; }
        public string Details { get; set; }
        [Required]
        public long ResponsibleOUId { get; set; }
        public long? ResponsibleUserId { get; set; }
        public DateTime? EstimatedCompletionDate { get; set; }

        public void Normalize()
        {
            // Null or whitespace-only text becomes an empty string, so "  " gives "", while
            // non-blank text such as " Fix " is kept untrimmed.
            if (string.IsNullOrWhiteSpace(this.Title))
                this.Title = "";

            if (string.IsNullOrWhiteSpace(this.Details))
                this.Details = "";
        }
    }
}
