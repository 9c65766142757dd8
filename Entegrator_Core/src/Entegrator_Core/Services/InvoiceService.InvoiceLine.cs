/*
 * Builds one UBL-TR invoice line from a source row and its attached discounts, taxes, labels,
 * barcode and stock record, plus document-level export data from the request. Null numeric fields
 * become zero. The discount, tax, withholding and export delivery sections stay null when their
 * source data is absent or yields nothing. Tax subtotals come from BuildTaxSubtotal and buyer
 * address parts from BuildIf. The index passed in becomes the line's one-based ID.
 */
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Helpers;
using System.Collections.Generic;
using System.Linq;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class InvoiceService
    {
        /// <summary>
        /// The index is zero-based, so index 0 yields line ID "1". buyerCustomer only decides
        /// whether an export delivery address is written, while the address fields themselves are
        /// read from buyerCustomerAdress.
        /// </summary>
        private static InvoiceLineType CreateInvoiceLineType(Satirlar satirlar, int index, CreateDocumentRequest request, Cari? buyerCustomer, SevkYeri? buyerCustomerAdress)
        {
            // Assigned inside the WithholdingTaxTotal initializer to the first tax whose
            // VERGI__tevkifat is above zero. A null tevkifat compares false and is skipped, and
            // any later withholding taxes on the same line are not emitted.
            Vergi? vergi;
            // Discounts with a null or non-positive INDIRIM__oran are dropped, which also keeps
            // the later decimal cast of the rate from seeing null. When none remain,
            // AllowanceCharge is null rather than an empty array. The rate goes into
            // MultiplierFactorNumeric unchanged, so an oran of 10 stays 10. TaxTotal is likewise
            // null when the tax list is null or empty.
            return new InvoiceLineType
            {
                ID = new IDType { Value = (index + 1).ToString() },

                InvoicedQuantity = new InvoicedQuantityType
                {
                    unitCode = satirlar.satir.stok_birimi_lk_fatura_kodu,
                    Value = satirlar.satir.miktar ?? 0,
                },

                LineExtensionAmount = new LineExtensionAmountType
                {
                    currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                    Value = satirlar.satir.brut ?? 0
                },

                AllowanceCharge = satirlar.indirim?.Any(i => (i.INDIRIM__oran ?? 0m) > 0) == true
                ? satirlar.indirim
                    .Where(i => (i.INDIRIM__oran ?? 0m) > 0)
                    .Select(i => new AllowanceChargeType
                    {
                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                        Amount = new AmountType2
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = i.INDIRIM__tutar ?? 0,
                        },
                        BaseAmount = new BaseAmountType
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = i.INDIRIM__matrah ?? 0
                        },
                        MultiplierFactorNumeric = new MultiplierFactorNumericType
                        {
                            Value = (decimal)i.INDIRIM__oran
                        }
                    }).ToArray()
                : null,

                TaxTotal = satirlar.vergi?.Count > 0
                ? new TaxTotalType
                {
                    TaxAmount = new TaxAmountType
                    {
                        currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                        Value = satirlar.satir.vergi ?? 0
                    },
                    TaxSubtotal = satirlar.vergi.SelectMany(v =>
                    {
                        var currencyCode = satirlar.satir.doviz_cinsi_lk_fatura_kodu;
                        // Each tax yields a base subtotal, plus a second exemption subtotal when
                        // an exemption code is present. For example, two taxes with one exemption
                        // give three TaxSubtotal entries.
                        var taxSubtotals = new List<TaxSubtotalType>{
                             BuildTaxSubtotal(v, currencyCode, null, null)
                         };

                        // Whitespace-only exemption codes count as absent, so no exemption
                        // subtotal is added for them.
                        if (!string.IsNullOrWhiteSpace(v.VERGI__vergi_muafiyeti_lk_fatura_kodu))
                            taxSubtotals.Add(BuildTaxSubtotal(v, currencyCode, v.VERGI__vergi_muafiyeti_lk_fatura_kodu, v.VERGI__vergi_muafiyeti_lk_adi));

                        return taxSubtotals;
                    }).ToArray()
                }
                : null,

                WithholdingTaxTotal = (vergi = satirlar.vergi?.FirstOrDefault(v => v.VERGI__tevkifat > 0)) == null ? null : new TaxTotalType[]{
                    new TaxTotalType
                    {
                        // The withholding amount appears both as this total and as the tax amount
                        // of its single subtotal.
                        TaxAmount = new TaxAmountType
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = vergi.VERGI__tevkifat ?? 0
                        },
                        TaxSubtotal = new TaxSubtotalType[]
                        {
                            new TaxSubtotalType
                            {
                                // The taxable base of the withholding is the tax amount
                                // VERGI__tutar. Percent is tevkifat divided by that base, times
                                // 100: tutar 20 and tevkifat 10 give 50. A zero or null base gives
                                // 0 instead of dividing by zero.
                                TaxableAmount = new TaxableAmountType
                                {
                                      currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                                      Value = vergi.VERGI__tutar ?? 0
                                },
                                TaxAmount = new TaxAmountType
                                {
                                      currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                                      Value = vergi.VERGI__tevkifat ?? 0
                                },
                                CalculationSequenceNumeric = new CalculationSequenceNumericType(){ Value = 1 },
                                Percent = new PercentType1{ Value = (vergi.VERGI__tutar ?? 0)>0? ((vergi.VERGI__tevkifat ?? 0) / (vergi.VERGI__tutar ?? 0))*100 : 0 },
                                TaxCategory = new TaxCategoryType {
                                    TaxScheme = new TaxSchemeType
                                    {
                                        Name = new NameType1{ Value = vergi.VERGI__vergi_tevkifati_lk_adi },
                                        TaxTypeCode = new TaxTypeCodeType{ Value = vergi.VERGI__vergi_tevkifati_lk_fatura_kodu }
                                    }
                                }
                            }
                        },
                    }
                },

                Delivery = request.belge.ekler.ihracat == null ? null : new DeliveryType[]
                {
                   new DeliveryType()
                   {
                       // Delivery as a whole is built only when export data exists on the
                       // document. Within it, the address is null when no buyer customer is given.
                       DeliveryAddress = buyerCustomer == null ? null : new AddressType
                        {
                            StreetName= buyerCustomerAdress.BuildIf(v => new StreetNameType{ Value = v.adres }),
                            Country = new CountryType{ Name= buyerCustomerAdress.BuildIf(v => new NameType1{ Value  = v.ulke_lk_adi}) }
                        },

                       DeliveryTerms = new DeliveryTermsType[]
                       {
                             new DeliveryTermsType
                            {
                                // The delivery terms carry the export delivery-condition code
                                // under the INCOTERMS scheme.
                                ID = new IDType{ schemeID = "INCOTERMS", Value = request.belge.ekler.ihracat.teslim_sarti_lk_fatura_kodu }
                            }
                       },

                       Shipment = new ShipmentType
                       {
                           GoodsItem = new GoodsItemType[]
                           {
                             new GoodsItemType
                            {
                               // The customs tariff number is taken from the first label whose
                               // type code is GTIP_NO. Without such a label, the value is null.
                               RequiredCustomsID = new RequiredCustomsIDType {  Value = satirlar.etiket.FirstOrDefault(s=>s.etiket_turu_lk_fatura_kodu == "GTIP_NO")?.etiket_kodu  },
                            }
                           },

                           ShipmentStage = new ShipmentStageType[]
                           {
                               new ShipmentStageType
                               {
                                   // The transport mode is document-level, so every line of an
                                   // export invoice repeats the same value.
                                   TransportModeCode = new TransportModeCodeType{ Value = request.belge.ekler.ihracat.gonderim_sekli_lk_fatura_kodu }
                               }
                           },

                           TransportHandlingUnit = new TransportHandlingUnitType[]
                           {
                               new TransportHandlingUnitType
                               {
                                    // Package ID, count and kind also come from document-level
                                    // export data, and a null kap_adet becomes 0.
                                    ActualPackage = new PackageType[]
                                    {
                                        new PackageType{ID = new IDType{ Value  = request.belge.ekler.ihracat.kap_no },  Quantity = new QuantityType2{ Value = request.belge.ekler.ihracat.kap_adet ?? 0 }, PackagingTypeCode = new PackagingTypeCodeType{ Value = request.belge.ekler.ihracat.kap_cinsi }}
                                    }
                               }
                           },

                       }
                   }
                }.ToArray(),

                Item = new ItemType()
                {
                    Description = string.IsNullOrWhiteSpace(satirlar.satir.aciklama) ? satirlar.stok.stok_adi : satirlar.satir.aciklama,
                    Name = new NameType1 { Value = string.IsNullOrWhiteSpace(satirlar.satir.aciklama) ? satirlar.stok.stok_adi : satirlar.satir.aciklama },
                    ManufacturersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = satirlar.barkod.barkod.ToString() } },
                    SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = satirlar.stok.stok_kod } }
                },

                Price = new PriceType
                {
                    PriceAmount = new PriceAmountType
                    {
                        currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                        Value = satirlar.satir.fiyat ?? 0
                    },
                },
            };
        }
    }
}
