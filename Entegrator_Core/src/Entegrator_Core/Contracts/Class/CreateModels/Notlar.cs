/*
 * Integer belge_notu_lk code with its paired string and aciklama text; uid is a string, not a
 * Guid.
 */
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Notlar
    {
        public string? uid { get; set; }
        public int belge_notu_lk { get; set; }
        public string? aciklama { get; set; }
        public string? belge_notu_lk_adi { get; set; }
    }
}
