/*
 * Series row holding SeriAdi, a BelgeTuruLk value for BelgeTipi, and the AktifMi flag.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilGeneralSeriesList
    {
        public string SeriAdi { get; set; }
        public BelgeTuruLk BelgeTipi { get; set; }
        public bool AktifMi { get; set; }
    }
}
