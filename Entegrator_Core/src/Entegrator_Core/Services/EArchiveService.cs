/*
 * Routes each e-archive operation (sending, status query, cancellation, listing, UBL and PDF
 * retrieval) to an integrator that the registry picks by the request's entegrator_tipi. Every
 * method takes the same path: log the call, resolve IEArchiveIntegrator, await the integrator's
 * matching method, log by response.success, and return the integrator's response unchanged. Any
 * exception raised inside the try, including one from the resolve step, is logged and turned into
 * a response with success false and the exception message, so callers receive a result object
 * instead of an exception. The only shared state is the registry and logger, both set once in the
 * constructor.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Helpers;
using Entegrator_Core.Registry;
using Microsoft.Extensions.Logging;

namespace Entegrator_Core.Services
{
    /// <summary>
    /// Defines the <see cref="EArchiveService" />
    /// </summary>
    public class EArchiveService
    {
        /// <summary>
        /// Defines the _registry
        /// </summary>
        private readonly IntegratorRegistry _registry;

        /// <summary>
        /// Defines the _log
        /// </summary>
        private readonly ILogger<EArchiveService> _log;

        /// <summary>
        /// Initializes a new instance of the <see cref="EArchiveService"/> class.
        /// </summary>
        /// <param name="registry">The registry<see cref="IntegratorRegistry"/></param>
        /// <param name="logger">The logger<see cref="ILogger{EArchiveService}"/></param>
        public EArchiveService(IntegratorRegistry registry, ILogger<EArchiveService> logger)
        {
            // Every method asks this registry for an integrator on each call, so the integrator
            // that handles a request depends on that request alone and is not fixed at
            // construction.
            _registry = registry;
            // Each method writes one start entry, then one information or warning entry by
            // outcome, or one error entry carrying the exception.
            _log = logger;
        }
        /// <summary>
        /// The SendEArchiveAsync
        /// </summary>
        /// <param name="request">The request<see cref="SendDocumentRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{SendDocumentResponse}"/></returns>
        public async Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // request is dereferenced here, before the try, so a null request throws to the caller
            // instead of becoming a failure response; the same holds in every method of the class.
            _log.LogInformation(" Fatura gönderiliyor → {Number} | {Integrator}", request.belge_no, request.entegrator_tipi);

            try
            {
                // Resolution sits inside the try, so if Resolve throws, that exception is also
                // turned into a failure response below.
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                // If the integrator honours ct and throws OperationCanceledException, the catch
                // (Exception) below takes it too, so a cancelled call returns success false with
                // the cancellation message instead of throwing.
                var response = await integrator.SendEArchiveAsync(request, ct);

                // The success flag only picks the log level; the response goes back unchanged
                // either way, so a failed send reaches the caller with the integrator's own mesaj.
                if (response.success)
                {
                    // uuid is logged only on success; a failed response is not read for one.
                    _log.LogInformation("InvoiceId: {UUID}", response.uuid);
                }
                else
                {
                    _log.LogWarning("Fatura Gönderilemedi: {Err}", response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                // The full exception, stack trace included, goes only to the log; the caller sees
                // just ex.Message.
                _log.LogError(ex, "Hata");
                // The fallback keeps belge_no from the request so the caller can match the failure
                // to the document it sent; every other field keeps its default.
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message,
                    belge_no = request.belge_no
                };
            }
        }
        #region SORGULAMA METHODLARI
        /// <summary>
        /// The GetEArchiveStatusAsync
        /// </summary>
        /// <param name="request">The request<see cref="GetDocumentStatusRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{DocumentStatusResponse}"/></returns>
        public async Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // Same flow as SendEArchiveAsync, with the document addressed by belge_no.
            _log.LogInformation("Durum sorgulanıyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.GetEArchiveStatusAsync(request, ct);

                if (response.success)
                {
                    // These two messages are built by string concatenation, so the number, status
                    // and error become part of the message text rather than named log properties
                    // like those in the start entry.
                    _log.LogInformation("Belge sorgulandı" + response.belge_no+"-"+response.belge_durumu);
                }
                else
                {
                    // The failure entry takes belge_no from the request, while the success entry
                    // above takes it from the response.
                    _log.LogWarning("Belge sorgulanamadı" + request.belge_no + "-" + response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // Like the send fallback, this keeps the request's belge_no; belge_durumu stays at
                // its default.
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = ex.Message,
                    belge_no = request.belge_no
                };
            }
        }
        #endregion
        #region FATURA İPTAL METHODLARI
        /// <summary>
        /// The CancelEArchiveAsync
        /// </summary>
        /// <param name="request">The request<see cref="CancelDocumentRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{CancelDocumentResponse}"/></returns>
        public async Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            // The integrator alone decides whether the cancellation succeeds; this method only
            // routes, logs and returns its response untouched.
            _log.LogInformation("Fatura iptal ediliyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.CancelEArchiveAsync(request, ct);

                if (response.success)
                {
                    // Logged from response.belge_no; the failure branch below uses
                    // request.belge_no.
                    _log.LogInformation("Fatura iptal edildi" + response.belge_no);
                }
                else
                {
                    _log.LogWarning("Fatura iptal edilemedi" + request.belge_no + "-" + response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // Mirrors the other fallbacks and keeps the request's belge_no so the failed
                // cancellation can be matched to its document.
                return new CancelDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message,
                    belge_no = request.belge_no
                };
            }
        }
        #endregion
        #region BELGENİN LİSTESİNİ ALMAYA YARAR.
        /// <summary>
        /// The GetEArchiveListAsync
        /// </summary>
        /// <param name="request">The request<see cref="GetDocumentListRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{GetDocumentListResponse}"/></returns>
        public async Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // The date range is only logged here and not checked, so any range validation is left
            // to the integrator.
            _log.LogInformation("Fatura listesi sorgulanıyor: {StartDate} - {EndDate} | {Integrator}", request.baslangic_tarihi, request.bitis_tarihi, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.GetEArchiveListAsync(request, ct);

                if (response.success)
                {
                    // A null list and an empty list both count as no records and are only logged;
                    // a null is not replaced, so callers must still handle belgeler being null.
                    // With three documents returned, the else branch logs a count of 3.
                    if (response.belgeler == null || response.belgeler.Count == 0)
                    {
                        _log.LogInformation("Fatura listesi sorgulandı: kayıt bulunamadı.");
                    }
                    else
                    {
                        _log.LogInformation("Fatura listesi sorgulandı: {Count} fatura bulundu.", response.belgeler.Count);
                    }
                }
                else
                {
                    _log.LogWarning("Fatura listesi sorgulanamadı: {Mesaj}", response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // This fallback sets no belge_no, since the list request is identified by a date
                // range; belgeler is left as the type initialises it, so callers should not expect
                // a list after a failure.
                return new GetDocumentListResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }
        #endregion
        #region UBL ALMAYA YARAR.
        /// <summary>
        /// The GetEArchiveUBLAsync
        /// </summary>
        /// <param name="request">The request<see cref="GetDocumentUBLRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{GetDocumentUBLResponse}"/></returns>
        public async Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // UBL retrieval is keyed by uuid rather than belge_no, so both the log entries and the
            // fallback work from request.uuid.
            _log.LogInformation("Fatura UBLi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.GetEArchiveUBLAsync(request, ct);

                if (response.success)
                {
                    _log.LogInformation("Fatura UBLi indirildi." + request.uuid);
                }
                else
                {
                    _log.LogWarning("Fatura UBLi indirilemedi." + request.uuid+"-"+response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // Only success and mesaj are set; the uuid is not copied back, so the caller must
                // correlate the failure with its own request.
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }
        /// <summary>
        /// The GetEArchiveUBLWithDataAsync
        /// </summary>
        /// <param name="request">The request<see cref="GetDocumentUBLRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{GetDocumentUBLWithDataResponse}"/></returns>
        public async Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // Same as GetEArchiveUBLAsync except that it calls the integrator's WithData variant
            // and returns that response type; the log text matches word for word, so log entries
            // alone do not show which of the two was called.
            _log.LogInformation("Fatura UBLi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.GetEArchiveUBLWithDataAsync(request, ct);

                if (response.success)
                {
                    _log.LogInformation("Fatura UBLi indirildi." + request.uuid);
                }
                else
                {
                    _log.LogWarning("Fatura UBLi indirilemedi." + request.uuid + "-" + response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // Fallback of the WithData response type with only success and mesaj set.
                return new GetDocumentUBLWithDataResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }
        #endregion
        #region PDF ALMAYA YARAR.
        /// <summary>
        /// The GetEArchivePDFAsync
        /// </summary>
        /// <param name="request">The request<see cref="GetDocumentPDFRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{GetDocumentPDFResponse}"/></returns>
        public async Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The integrator produces the PDF content; this method only routes by entegrator_tipi,
            // logs against request.uuid and passes the response through.
            _log.LogInformation("Fatura PDFi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.GetEArchivePDFAsync(request, ct);

                if (response.success)
                {
                    _log.LogInformation("Fatura PDFi indirildi." + request.uuid);
                }
                else
                {
                    _log.LogWarning("Fatura PDFi indirilemedi." + request.uuid + "-" + response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // As with the UBL fallbacks, no identifier is copied into the failure response.
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }
        /// <summary>
        /// The GetEArchiveUBLToPDFAsync
        /// </summary>
        /// <param name="request">The request<see cref="GetDocumentPDFRequest"/></param>
        /// <param name="ct">The ct<see cref="CancellationToken"/></param>
        /// <returns>The <see cref="Task{GetDocumentPDFResponse}"/></returns>
        public async Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // Shares the request and response types with GetEArchivePDFAsync and differs only in
            // calling the integrator's GetEArchiveUBLToPDFAsync; its log messages are identical to
            // that method's.
            _log.LogInformation("Fatura PDFi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);

            try
            {
                var integrator = _registry.Resolve<IEArchiveIntegrator>(request.entegrator_tipi);
                var response = await integrator.GetEArchiveUBLToPDFAsync(request, ct);

                if (response.success)
                {
                    _log.LogInformation("Fatura PDFi indirildi." + request.uuid);
                }
                else
                {
                    _log.LogWarning("Fatura PDFi indirilemedi." + request.uuid + "-" + response.mesaj);
                }

                return response;
            }
            catch (Exception ex)
            {
                _log.LogError(ex, "Hata");
                // Mirrors the GetEArchivePDFAsync fallback: success false with the exception
                // message and nothing else set.
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = ex.Message
                };
            }
        }
        #endregion
    }
}
