/*
 * Bundles a FirmaFirma with lists of Etiket and Banka, two SevkYeri values and an xslt_base64
 * string.
 */
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class DataFirma
    {
        public FirmaFirma? firma { get; set; }
        public List<Etiket>? etiket { get; set; }
        public List<Banka>? banka { get; set; }
        public SevkYeri? sube { get; set; }
        public SevkYeri? sevk_yeri { get; set; }
        public string xslt_base64 { get; set; }
    }
}
