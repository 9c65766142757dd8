/*
 * Sends, queries and downloads EMm documents by handing each request to an IEmmIntegrator picked
 * from the registry by request.entegrator_tipi. The pass-through methods all follow the same
 * steps: log the request, resolve the integrator, await its method of the same name, log either
 * success or a warning based on result.success, and return the integrator's result unchanged. Any
 * exception from resolving or calling is caught and turned into a response with success = false
 * and ex.Message, so callers get a response object instead of an exception. CreateMMAsync is the
 * exception to this pattern: it resolves no integrator and builds its result locally.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Registry;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class EMmService
    {
        #region Constructor

        /// <summary>
        /// The integrator is resolved again on every call, never cached, so consecutive requests
        /// may go to different integrators depending on their entegrator_tipi.
        /// </summary>
        private readonly IntegratorRegistry _registry;
        private readonly ILogger<EMmService> _logger;

        /// <summary>
        /// Only these two dependencies are kept, and no request data is stored, so calls on one
        /// instance do not depend on each other.
        /// </summary>
        public EMmService(IntegratorRegistry registry, ILogger<EMmService> logger)
        {
            _registry = registry;
            _logger = logger;
        }

        #endregion

        #region Send UBL

        /// <summary>
        /// The request goes to the integrator as is; this method only adds logging and turns
        /// exceptions into a failure response.
        /// </summary>
        public async Task<SendDocumentResponse> SendEMmAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation(" Emm Makbuzu gönderiliyor → {Number} | {Integrator}", request.belge_no, request.entegrator_tipi);

            try
            {
                // If Resolve throws for an unknown or unregistered entegrator_tipi, control jumps
                // to the catch block and the caller gets a failed response rather than an
                // exception.
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.SendEMmAsync(request, ct);

                // If the integrator returns null, reading result.success throws a
                // NullReferenceException, which the catch below turns into a failed response.
                if (result.success)
                {
                    _logger.LogInformation("Emm: {UUID}", result.uuid);
                }
                else
                {
                    _logger.LogWarning("Emm Makbuzu Gönderilemedi: {Err}", result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                // This also catches OperationCanceledException, so if cancellation through ct
                // surfaces as an exception it is reported as success = false with the cancellation
                // message instead of propagating.
                _logger.LogError(ex, "Hata");
                // belge_no is copied from the request so a failed response can still be matched to
                // its document; uuid stays unset.
                return new SendDocumentResponse { success = false, mesaj = ex.Message, belge_no = request.belge_no };
            }
        }

        #endregion

        #region Get Document Status

        public async Task<DocumentStatusResponse> GetEMmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Durum sorgulanıyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetEMmStatusAsync(request, ct);

                if (result.success)
                {
                    // The message is built by concatenation, not with placeholders, so belge_no
                    // and belge_durumu end up in the message text rather than as structured log
                    // properties.
                    _logger.LogInformation("Belge sorgulandı" + result.belge_no + "-" + result.belge_durumu);
                }
                else
                {
                    _logger.LogWarning("Belge sorgulanamadı" + request.belge_no + "-" + result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                // As with sending, the failed status response echoes the requested belge_no.
                return new DocumentStatusResponse { success = false, mesaj = ex.Message, belge_no = request.belge_no };
            }
        }

        #endregion

        #region Get Document List

        public async Task<GetDocumentListResponse> GetEMmListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Emm listesi sorgulanıyor: {StartDate} - {EndDate} | {Integrator}", request.baslangic_tarihi, request.bitis_tarihi, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetEMmListAsync(request, ct);

                if (result.success)
                {
                    // A successful result with belgeler set to null and one with an empty list are
                    // both logged as having no records, and both are returned unchanged.
                    if (result.belgeler is null || result.belgeler.Count == 0)
                        _logger.LogInformation("Emm listesi sorgulandı: kayıt bulunamadı.");
                    else
                        _logger.LogInformation("Emm listesi sorgulandı: {Count} belge bulundu.", result.belgeler.Count);
                }
                else
                {
                    _logger.LogWarning("Fatura listesi sorgulanamadı: {Mesaj}", result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                // No belge_no is set here because a list request is keyed by a date range, not by
                // a single document.
                return new GetDocumentListResponse { success = false, mesaj = ex.Message };
            }
        }

        #endregion

        #region Get Document UBL

        /// <summary>
        /// The request is identified by uuid, which is logged on both outcomes; failure responses
        /// from the catch carry no identifier.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEMmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Emm UBLi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetEMmUBLAsync(request, ct);

                if (result.success)
                {
                    _logger.LogInformation("Emm UBLi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("Emm UBLi indirilemedi." + request.uuid + "-" + result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentUBLResponse { success = false, mesaj = ex.Message };
            }
        }

        /// <summary>
        /// Same flow and request type as GetEMmUBLAsync; only the integrator method and the
        /// response type differ. The log lines are identical to the plain UBL download, so the two
        /// calls cannot be told apart in the logs.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetEMmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Emm UBLi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetEMmUBLWithDataAsync(request, ct);

                if (result.success)
                {
                    _logger.LogInformation("Emm UBLi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("Emm UBLi indirilemedi." + request.uuid + "-" + result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentUBLWithDataResponse { success = false, mesaj = ex.Message };
            }
        }

        #endregion

        #region Get Document PDF

        public async Task<GetDocumentPDFResponse> GetEMmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Emm PDFi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetEMmPDFAsync(request, ct);

                if (result.success)
                {
                    _logger.LogInformation("Emm PDFi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("Emm PDFi indirilemedi." + request.uuid + "-" + result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentPDFResponse { success = false, mesaj = ex.Message };
            }
        }

        /// <summary>
        /// Takes the same request and returns the same response type as GetEMmPDFAsync and differs
        /// only in the integrator method it calls; its log text is also identical to that method's.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEMmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Emm PDFi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEmmIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetEMmUBLToPDFAsync(request, ct);

                if (result.success)
                {
                    _logger.LogInformation("Emm PDFi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("Emm PDFi indirilemedi." + request.uuid + "-" + result.mesaj);
                }

                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentPDFResponse { success = false, mesaj = ex.Message };
            }
        }

        #endregion

        #region Create MM

        /// <summary>
        /// No integrator is resolved here, so entegrator_tipi only appears in the log line and has
        /// no effect on the result.
        /// </summary>
        public async Task<CreateDocumentResponse> CreateMMAsync(CreateDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Fatura oluşturuluyor: {Integrator}", request.entegrator_tipi);

            try
            {
                // Any exception thrown while CreateXML builds the document ends up in the catch
                // block and becomes a failed response carrying the exception message.
                var data = CreateXML(request);

                // success is true whenever CreateXML returns without throwing; its return value is
                // placed in base64 without any check.
                return new CreateDocumentResponse { success = true, mesaj = "Belge ubli oluşturuldu", base64 = data };
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new CreateDocumentResponse { success = false, mesaj = ex.Message };
            }
        }

        #endregion
    }
}
