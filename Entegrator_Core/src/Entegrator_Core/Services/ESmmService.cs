/*
 * Routes e-SMM receipt operations to an integrator chosen per request: sending, status queries,
 * listing, UBL download, PDF download and UBL-to-PDF conversion. It can also build a UBL document
 * locally through CreateXML. Each routing method follows the same path. It logs the request,
 * resolves an IESmmIntegrator from the registry by the request's entegrator_tipi, and awaits the
 * matching integrator call. It then logs by result.success and returns the integrator's response
 * unchanged. Any exception during resolution or the call is logged and turned into a success =
 * false response carrying ex.Message, so callers receive a response object instead of an
 * exception.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Registry;
using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Net.Mail;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class ESmmService
    {
        /// <summary>
        /// Integrators are looked up here on every call, so one service instance can serve requests
        /// aimed at different integrators.
        /// </summary>
        private readonly IntegratorRegistry _registry;
        private readonly ILogger<ESmmService> _logger;

        public ESmmService(IntegratorRegistry registry, ILogger<ESmmService> logger)
        {
            _registry = registry;
            _logger = logger;
        }

        /// <summary>
        /// Sends a receipt through the selected integrator. On success the uuid from the integrator
        /// is logged, and on failure its mesaj. The exception path echoes belge_no back so the
        /// caller can match the failure to the receipt it tried to send.
        /// </summary>
        public async Task<SendDocumentResponse> SendEsmmAsync( SendDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation(" Esmm Makbuzu gönderiliyor → {Number} | {Integrator}",
                request.belge_no, request.entegrator_tipi);

            try
            {
                // Resolution sits inside the try, so an exception from Resolve is reported the
                // same way as a failure of the integrator call itself.
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                // ct is passed through. A cancellation that surfaces as an exception is also
                // caught below and returned as success = false rather than propagated.
                var result = await integrator.SendESmmAsync(request, ct);

                if (result.success)
                    _logger.LogInformation("Esmm: {UUID}", result.uuid);
                else
                    _logger.LogWarning("Esmm Makbuzu Gönderilemedi: {Err}", result.mesaj);

                return result;
            }
            catch (Exception ex)
            {
                // Only the exception's Message reaches the caller. The full exception, with its
                // stack trace, goes only to the log.
                _logger.LogError(ex, "Hata");
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message,
                    belge_no = request.belge_no,
                };
            }
        }

        /// <summary>
        /// Queries a receipt's status. As with sending, the catch path returns belge_no so the
        /// failure stays traceable. A successful call returns whatever the integrator filled in,
        /// including belge_durumu.
        /// </summary>
        public async Task<DocumentStatusResponse> GetEsmmStatusAsync( GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Durum sorgulanıyor: {Id} | {Integrator}",
                request.belge_no, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetESmmStatusAsync(request, ct);

                if (result.success)
                    _logger.LogInformation("Belge sorgulandı" + result.belge_no + "-" + result.belge_durumu);
                else
                    _logger.LogWarning("Belge sorgulanamadı" + request.belge_no + "-" + result.mesaj);

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = ex.Message,
                    belge_no = request.belge_no
                };
            }
        }

        /// <summary>
        /// Lists receipts between baslangic_tarihi and bitis_tarihi. A successful call whose
        /// belgeler is null or empty still counts as success; only the log line differs.
        /// </summary>
        public async Task<GetDocumentListResponse> GetEsmmListAsync( GetDocumentListRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Esmm listesi sorgulanıyor: {StartDate} - {EndDate} | {Integrator}",
                request.baslangic_tarihi,
                request.bitis_tarihi,
                request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetESmmListAsync(request, ct);

                if (result.success)
                {
                    // Null is tested before Count so that a success with no list logs the "no
                    // records" line instead of throwing. For example, Count 0 logs that line, and
                    // Count 3 logs "3 belge bulundu".
                    if (result.belgeler is null || result.belgeler.Count == 0)
                        _logger.LogInformation("Esmm listesi sorgulandı: kayıt bulunamadı.");
                    else
                        _logger.LogInformation("Esmm listesi sorgulandı: {Count} belge bulundu.", result.belgeler.Count);
                }
                else
                {
                    _logger.LogWarning("Esmm listesi sorgulanamadı: {Mesaj}", result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                // Unlike the send and status methods, this failure response and the ones after it
                // leave belge_no unset; these requests carry a date range or a uuid instead.
                return new GetDocumentListResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }

        /// <summary>
        /// Downloads a receipt's UBL by uuid through the integrator. The response is returned as
        /// received, with no check of its content here.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEsmmUBLAsync( GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Esmm UBLi indiriliyor: {UUID} | {Integrator}",
                request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetESmmUBLAsync(request, ct);

                if (result.success)
                    _logger.LogInformation("Esmm UBLi indirildi." + request.uuid);
                else
                    _logger.LogWarning("Esmm UBLi indirilemedi." + request.uuid + "-" + result.mesaj);

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }

        /// <summary>
        /// Same flow and identical log text as GetEsmmUBLAsync, but it calls the integrator's
        /// with-data variant and returns GetDocumentUBLWithDataResponse. Log entries alone
        /// therefore do not show which of the two was called.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetESmmUBLWithDataAsync( GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Esmm UBLi indiriliyor: {UUID} | {Integrator}",
                request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetESmmUBLWithDataAsync(request, ct);

                if (result.success)
                    _logger.LogInformation("Esmm UBLi indirildi." + request.uuid);
                else
                    _logger.LogWarning("Esmm UBLi indirilemedi." + request.uuid + "-" + result.mesaj);

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentUBLWithDataResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }

        /// <summary>
        /// Downloads a receipt's PDF by uuid. The failure response carries only success and mesaj.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEsmmPDFAsync( GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Esmm PDFi indiriliyor: {UUID} | {Integrator}",
                request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetESmmPDFAsync(request, ct);

                if (result.success)
                    _logger.LogInformation("Esmm PDFi indirildi." + request.uuid);
                else
                    _logger.LogWarning("Esmm PDFi indirilemedi." + request.uuid + "-" + result.mesaj);

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }

        /// <summary>
        /// Shares GetEsmmPDFAsync's request type, response type and log text, but calls
        /// GetESmmUBLToPDFAsync on the integrator. How the PDF is produced from the UBL is left to
        /// that integrator.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetESmmUBLToPDFAsync( GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Esmm PDFi indiriliyor: {UUID} | {Integrator}",
                request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IESmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetESmmUBLToPDFAsync(request, ct);

                if (result.success)
                    _logger.LogInformation("Esmm PDFi indirildi." + request.uuid);
                else
                    _logger.LogWarning("Esmm PDFi indirilemedi." + request.uuid + "-" + result.mesaj);

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }

        /// <summary>
        /// Builds a UBL document from the request without resolving any integrator; entegrator_tipi
        /// is read only for the log line. Despite the async signature there is no await, so
        /// CreateXML runs synchronously on the caller's thread.
        /// </summary>
        public async Task<CreateDocumentResponse> CreateEsmmSimpleUblAsync( CreateDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Fatura oluşturuluyor: {Integrator}",
                request.entegrator_tipi);

            try
            {
                // Any exception from CreateXML lands in the catch and yields success = false with
                // no bytes attached.
                byte[] ublXml = CreateXML(request);
                // success is true whenever CreateXML returns without throwing. Its bytes are
                // placed in base64 exactly as returned.
                return new CreateDocumentResponse
                {
                    success = true,  
                    mesaj = "Belge ubli oluşturuldu",
                    
                    base64 = ublXml
                };
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new CreateDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }
    }
}
