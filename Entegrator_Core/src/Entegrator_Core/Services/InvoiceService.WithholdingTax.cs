/*
 * Builds one UBL tax subtotal from a withholding entry of the document's tax totals, carrying the
 * base amount, the withheld amount, a derived percent, and the withholding code and name, with
 * both amounts tagged by the document's currency code.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using RestSharp;
using System.ComponentModel.DataAnnotations;
using System.IO.Compression;
using System.Xml.Serialization;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class InvoiceService
    {
        private static TaxSubtotalType BuildWithholdingTaxSubtotal(CreateDocumentRequest request, BelgeVergiToplamlari v, int index)
        {
            // A missing withholding or base amount becomes zero, so an empty entry yields a zero
            // subtotal.
            var withholding = v.SV_tevkifat.GetValueOrDefault();
            var baseAmount = v.SV_tutar.GetValueOrDefault();

            // The sequence number is the zero-based index plus one. The percent is withholding
            // over base times 100: 180 withheld on 1000 gives 18. A zero base gives 0 and skips
            // the division.
            return new TaxSubtotalType
            {
                TaxableAmount = new TaxableAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = baseAmount },
                TaxAmount = new TaxAmountType
                {
                    currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    Value = withholding
                },
                CalculationSequenceNumeric = new CalculationSequenceNumericType { Value = index + 1 },
                Percent = new PercentType1 { Value = baseAmount != 0 ? withholding / baseAmount * 100 : 0 },
                TaxCategory = new TaxCategoryType
                {
                    TaxScheme = new TaxSchemeType
                    {
                        Name = new NameType1 { Value = v.vergi_tevkifati_lk_adi },
                        TaxTypeCode = new TaxTypeCodeType { Value = v.vergi_tevkifati_lk_fatura_kodu }
                    }
                }
            };
        }
    }
}
