/*
 * Bundles one Satir with Indirim, Ilave, Vergi and Etiket lists, a Stok, a Barkod, and untyped
 * eklenti and kesinti lists.
 */
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Satirlar
    {
        public Satir satir { get; set; }
        public List<Indirim>? indirim { get; set; }
        public List<Ilave>? ilave { get; set; }
        public List<Vergi>? vergi { get; set; }
        public List<Object>? eklenti { get; set; }
        public List<Object>? kesinti { get; set; }
        public List<Etiket>? etiket { get; set; }
        public Stok stok { get; set; }
        public Barkod barkod { get; set; }
    }
}
