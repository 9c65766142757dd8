/*
 * Series record with ID, name, flags, creation date and a list of Detail entries holding year and
 * ordinal number.
 */
using System;
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilCreateNewSeriesResponse
    {
        public long? ID { get; set; }
        public string Name { get; set; }
        public bool? IsDefault { get; set; }
        /// <summary>
        /// Non-nullable, unlike Content.IsActive, so an unset value reads false.
        /// </summary>
        public bool IsActive { get; set; }
        public DateTime? CreatedDate { get; set; }

        public List<Detail> Details { get; set; }
    }
}
