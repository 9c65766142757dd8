using System;
using System.Linq;
using Entegrator_Core.Contracts.Class.Call;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Class.Enums;
using Entegrator_Core.Contracts.Class.EntegratoreModels;
using Entegrator_Core.Contracts.Class.Manager;
using Entegrator_Core.Contracts.Class.Sevk;
using Entegrator_Core.Contracts.Class.VergiModels;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Text.Json;
using System.Net.Http;
using Entegrator_Core.Contracts.Class.Integrators;
using EsmmClient;
using Microsoft.Extensions.DependencyInjection;
using System.Xml.Serialization;
using UblTr;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class ESmmService
    {
        /// <summary>
        /// Builds one tax subtotal per entry in the document's tax totals, all in the document's
        /// currency; the list is not yet attached to the response, which is returned empty on
        /// success.
        /// </summary>
        public async Task<CreateDocumentResponse> Create(CreateDocumentRequest request, IIntegratorCommand integratorCommand)
        {
            CreateDocumentResponse response = new();
            try
            {
                // taxtotal oluştur
                var taxtotal = request.belge.belge_vergi_toplamlari.Select(kdv => new TaxSubtotalType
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
                                Value = kdv.vergi_turu_lk_adi ?? "KDV",

                            },
                            TaxTypeCode = new TaxTypeCodeType
                            {
                                Value = kdv.vergi_turu_lk_fatura_kodu ?? "0015"

                            },
                        },

                    }
                }).ToList();

            }
            catch (Exception ex)
            {
                // Any exception, including a null document or tax total list, is reported as a
                // code 500 error with the exception message instead of being thrown to the caller.
                response.Error = new ResponseBase()
                {
                    Code = "500",
                    IsSucceded = false,
                    Message = ex.Message
                };

            }
            // On success the response carries no error and no content.
            return response;
        }
    }
}
