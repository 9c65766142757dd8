namespace Entegrator_Core.Contracts.Class.CreateModels
{
    /// <summary>
    /// Input for building one document. Every reference property starts as null! and must be set by
    /// the caller; the invoice builders read them without further checks unless they say otherwise.
    /// </summary>
    public class CreateDocumentRequest
    {
        /// <summary>
        /// The invoice currency code is read from the nested belge.belge object of this property.
        /// </summary>
        public Belge belge { get; set; } = null!;
        public Cari cariBilgileri { get; set; } = null!;
        public TedarikciMusteriTemsilcisi tedarikciMusteriTemsilcisi { get; set; } = null!;
        public GonderimDetaylari gonderimDetaylari { get; set; } = null!;
        public Sevkiyat sevkiyat { get; set; } = null!;
        public Odeme odeme { get; set; } = null!;
        public BelgeVergiToplamlari belgeVergiToplamlari { get; set; } = null!;
        public InvoiceHareket[] satiriDetaylari { get; set; } = null!;
        public BelgeIskontolari belgeIskontolari { get; set; } = null!;
        public BelgeSurchargeData belgeSurcharges { get; set; } = null!;
        public BelgeHareketEk[] belgeHareketEk { get; set; } = null!;
        public string XsltName { get; set; } = null!;
    }
}
