using System;
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.NIL.Model
{
    /// <summary>
    /// A registered taxpayer from the global customer lookup, with one entry per alias.
    /// </summary>
    public class NilCustomerInfoResponse
    {
        public string TaxNumber { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Aliases may be null or empty when the taxpayer has none of the asked user type.
        /// </summary>
        public List<NilCustomerAlias> Aliases { get; set; }
    }

    public class NilCustomerAlias
    {
        public string Name { get; set; }
        /// <summary>
        /// CreationTime is nullable, so a missing registration date stays null.
        /// </summary>
        public DateTime? CreationTime { get; set; }
    }
}
