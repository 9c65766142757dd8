/*
 * Routes e-despatch (irsaliye) operations to an integrator chosen for each request. Every method
 * except CreateDespatchAsync resolves an IEDespatchIntegrator from the registry by
 * request.entegrator_tipi, passes the request and cancellation token on unchanged, and logs
 * success or failure from the response's success flag. It then returns the integrator's response
 * as is. An exception thrown while resolving, calling or reading the result is logged and turned
 * into a response of the method's own type, with success false and mesaj set to the exception
 * message, so callers get an object instead of an exception. CreateDespatchAsync instead builds
 * document bytes locally through CreateXML and never uses the registry.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Registry;
using Microsoft.Extensions.Logging;

namespace Entegrator_Core.Services
{
    public partial class EDespatchService
    {
        /// <summary>
        /// Supplies the integrator implementations; each forwarding method asks it for an
        /// IEDespatchIntegrator keyed by the request's entegrator_tipi, so the backend is chosen
        /// per call rather than per service instance.
        /// </summary>
        private readonly IntegratorRegistry _registry;
        /// <summary>
        /// Gets one information or warning entry per outcome, plus an error entry with the
        /// exception when a call throws.
        /// </summary>
        private readonly ILogger<EDespatchService> _logger;

        /// <summary>
        /// Both dependencies are stored as given, with no null checks. A null registry only shows
        /// up when a method resolves an integrator, and the resulting NullReferenceException is
        /// caught like any other failure. A null logger throws from the first log call, which sits
        /// before each try block.
        /// </summary>
        public EDespatchService(IntegratorRegistry registry, ILogger<EDespatchService> logger)
        {
            _registry = registry;
            _logger = logger;
        }

        /// <summary>
        /// Only an exact true in result.success counts as success; any other value takes the
        /// warning branch. A null result throws on that check and ends up in the catch. The catch
        /// copies belge_no from the request so a failure can still be matched to the document sent.
        /// </summary>
        public async Task<SendDocumentResponse> SendEDespatchAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation(" İrsaliye gönderiliyor → {Number} | {Integrator}", request.belge_no, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.SendDespatchAsync(request, ct);
                if (result.success == true)
                {
                    _logger.LogInformation("DespatchId: {UUID}", result.uuid);
                }
                else
                {
                    _logger.LogWarning("İrsaliye Gönderilemedi: {Err}", result.mesaj);
                }
                return result;
            }
            catch (Exception ex)
            {
                // Catching Exception also catches OperationCanceledException, so a cancelled ct
                // yields a success-false response carrying the cancellation message instead of
                // propagating.
                _logger.LogError(ex, "Hata");
                return new SendDocumentResponse { success = false, mesaj = ex.Message, belge_no = request.belge_no };
            }
        }
        /// <summary>
        /// On success the log reports the integrator's belge_no and belge_durumu. The failure line
        /// uses the request's belge_no with mesaj, and the catch also keeps the request's belge_no.
        /// </summary>
        public async Task<DocumentStatusResponse> GetEDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Durum sorgulanıyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchStatusAsync(request, ct);
                if (result.success == true)
                {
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
                return new DocumentStatusResponse { success = false, mesaj = ex.Message, belge_no = request.belge_no };
            }
        }

        /// <summary>
        /// Unlike the send, status and cancel fallbacks, the response built in this catch carries
        /// the request's uuid rather than belge_no, although both log lines identify the document
        /// by belge_no.
        /// </summary>
        public async Task<AcceptDocumentResponse> AcceptEDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye kabul ediliyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.AcceptDespatchAsync(request, ct);
                if (result.success == true)
                {
                    _logger.LogInformation("İrsaliye kabul edildi: " + result.belge_no);
                }
                else
                {
                    _logger.LogWarning("İrsaliye kabul edilemedi: " + request.belge_no + "-" + result.mesaj);
                }
                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new AcceptDocumentResponse { success = false, mesaj = ex.Message, uuid = request.uuid };
            }
        }

        /// <summary>
        /// Same shape as SendEDespatchAsync: the failure log and the catch's response both take
        /// belge_no from the request.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelEDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye iptal ediliyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.CancelDespatchAsync(request, ct);
                if (result.success == true)
                {
                    _logger.LogInformation("İrsaliye iptal edildi: " + result.belge_no);
                }
                else
                {

                    _logger.LogWarning("İrsaliye iptal edilemedi: " + request.belge_no + "-" + result.mesaj);
                }
                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new CancelDocumentResponse { success = false, mesaj = ex.Message, belge_no = request.belge_no };
            }
        }

        /// <summary>
        /// Both log lines take vkn_tckn from the request, not the result. The catch's response
        /// carries only success and mesaj, with no identifier copied back.
        /// </summary>
        public async Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Kullanıcı bilgisi sorgulanıyor: {VKNorTCKN} | {Integrator}", request.vkn_tckn, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchUserInfoAsync(request, ct);

                if (result.success == true)
                {
                    _logger.LogInformation("Kullanıcı bilgisi sorgulandı" + request.vkn_tckn);
                }
                else
                {
                    _logger.LogWarning("Kullanıcı bilgisi sorgulanamadı" + request.vkn_tckn + "-" + result.mesaj);
                }
                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetUserInfoResponse { success = false, mesaj = ex.Message };
            }
        }

        /// <summary>
        /// The date range in baslangic_tarihi and bitis_tarihi goes to the integrator unchanged; no
        /// range check happens here.
        /// </summary>
        public async Task<GetDocumentListResponse> GetEDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye listesi sorgulanıyor: {StartDate} - {EndDate} | {Integrator}", request.baslangic_tarihi, request.bitis_tarihi, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchListAsync(request, ct);

                if (result.success == true)
                {
                    // A null belgeler and an empty one are both logged as no records found. For
                    // example, null or 0 items logs "kayıt bulunamadı", while 3 items logs a count
                    // of 3. The result itself is returned untouched, so callers must still handle
                    // a null list.
                    if (result.belgeler == null || result.belgeler.Count == 0)
                    {
                        _logger.LogInformation("İrsaliye listesi sorgulandı: kayıt bulunamadı.");
                    }
                    else
                    {
                        _logger.LogInformation("İrsaliye listesi sorgulandı: {Count} irsaliye bulundu.", result.belgeler.Count);
                    }
                }
                else
                {
                    _logger.LogWarning("İrsaliye listesi sorgulanamadı: {Mesaj}", result.mesaj);
                }
                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentListResponse { success = false, mesaj = ex.Message };
            }
        }

        /// <summary>
        /// The catch's response carries no uuid, so a failed download can only be tied to its
        /// document through the caller's own request.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye UBLi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchUBLAsync(request, ct);

                if (result.success == true)
                {
                    _logger.LogInformation("İrsaliye UBLi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("İrsaliye UBLi indirilemedi." + request.uuid + "-" + result.mesaj);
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
        /// Uses the same request type and log text as GetEDespatchUBLAsync but calls the
        /// integrator's GetDespatchUBLWithDataAsync and returns a GetDocumentUBLWithDataResponse.
        /// Log entries alone do not tell the two apart.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetEDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye UBLi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchUBLWithDataAsync(request, ct);

                if (result.success == true)
                {
                    _logger.LogInformation("İrsaliye UBLi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("İrsaliye UBLi indirilemedi." + request.uuid + "-" + result.mesaj);
                }
                return result;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Hata");
                return new GetDocumentUBLWithDataResponse { success = false, mesaj = ex.Message };
            }
        }

        /// <summary>
        /// Fetches the PDF for request.uuid through the integrator's GetDespatchPDFAsync. As with
        /// the UBL download, the failure response carries only success and mesaj.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye PDFi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchPDFAsync(request, ct);

                if (result.success == true)
                {
                    _logger.LogInformation("İrsaliye PDFi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("İrsaliye PDFi indirilemedi." + request.uuid + "-" + result.mesaj);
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
        /// Shares its request type, response type and log messages with GetEDespatchPDFAsync. Only
        /// the integrator method differs (GetDespatchUBLToPDFAsync), so the two calls look the same
        /// in the logs.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("İrsaliye PDFi indiriliyor: {UUID} | {Integrator}", request.uuid, request.entegrator_tipi);
            try
            {
                var integrator = _registry.Resolve<IEDespatchIntegrator>(request.entegrator_tipi);
                var result = await integrator.GetDespatchUBLToPDFAsync(request, ct);

                if (result.success == true)
                {
                    _logger.LogInformation("İrsaliye PDFi indirildi." + request.uuid);
                }
                else
                {
                    _logger.LogWarning("İrsaliye PDFi indirilemedi." + request.uuid + "-" + result.mesaj);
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
        /// entegrator_tipi is only logged here: no integrator is resolved and nothing is sent, so
        /// the document is produced locally.
        /// </summary>
        public async Task<CreateDocumentResponse> CreateDespatchAsync(CreateDocumentRequest request, CancellationToken ct = default)
        {
            _logger.LogInformation("Irsaliye oluşturuluyor: {Integrator}", request.entegrator_tipi);
            try
            {
                // CreateXML gets the whole request. If it returns without throwing, the response
                // is reported as success and the returned byte array is assigned to base64 as is.
                byte[] result = CreateXML(request);

                return new CreateDocumentResponse
                {
                    success = true,
                    mesaj = "Belge ubli oluşturuldu",
                    base64 = result
                };
            }
            catch (Exception ex)
            {
                // A failure inside CreateXML lands here and yields success false with the
                // exception message and no base64 content.
                _logger.LogError(ex, "Hata");
                return new CreateDocumentResponse { success = false, mesaj = ex.Message };
            }
        }
    }
}
