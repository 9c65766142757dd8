/*
 * Turns one tax-total entry of a document request into a UBL tax subtotal, stamping every amount
 * with the document's currency code. The result depends only on its two inputs and touches no
 * service state.
 */
using Entegrator_Core.Contracts.Class.CreateModels;
using Microsoft.Extensions.Caching.Memory;
using RestSharp;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class EMmService
    {
        /// <summary>
        /// Reads the currency once per amount from request.belge.belge, so a null request, inner
        /// belge or kdv throws before anything is built. Null amounts and rate fall back to 0, a
        /// missing tax name to "KDV" and a missing tax code to "0015".
        /// </summary>
        internal static TaxSubtotalType TaxSubtotalTypeConvertor(CreateDocumentRequest request, BelgeVergiToplamlari kdv)
        {
            // SV_tutar feeds both TaxAmount and TransactionCurrencyTaxAmount, and the sequence is
            // fixed at 1. For example, matrah 100, tutar 18 and oran 18 give taxable 100, both tax
            // amounts 18 and percent 18.
            return new TaxSubtotalType
            {
                TaxableAmount = new TaxableAmountType
                {
                    currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    Value = kdv.SV_matrah ?? 0,
                },
                TaxAmount = new TaxAmountType
                {
                    currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    Value = kdv.SV_tutar ?? 0,
                },
                CalculationSequenceNumeric = new CalculationSequenceNumericType
                {
                    Value = 1
                },
                TransactionCurrencyTaxAmount = new TransactionCurrencyTaxAmountType
                {
                    currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    Value = kdv.SV_tutar ?? 0,
                },
                Percent = new PercentType1
                {
                    Value = kdv.oran ?? 0,
                },
                TaxCategory = new TaxCategoryType
                {
                    TaxScheme = new TaxSchemeType
                    {
                        Name = new NameType1
                        {
                            Value = kdv.vergi_turu_lk_adi ?? "KDV"
                        },
                        TaxTypeCode = new TaxTypeCodeType
                        {
                            Value = kdv.vergi_turu_lk_fatura_kodu ?? "0015"
                        }
                    }
                }
            };
        }
    }
}
