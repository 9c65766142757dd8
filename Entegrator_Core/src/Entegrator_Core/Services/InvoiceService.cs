/*
 * Routes each e-invoice operation to an integrator implementation. The integrator is picked per
 * request by resolving IInvoiceIntegrator from IntegratorRegistry with the request's
 * entegrator_tipi. Every routed method follows the same sequence: log the attempt, resolve and
 * await the integrator call, then log success or a warning from result.success, and return the
 * integrator's response unchanged. Any exception, whether from resolution, the call itself or
 * cancellation through ct, is caught and turned into a response of the same type with success
 * false and mesaj set to the exception message. The service keeps no state beyond its two
 * read-only dependencies, so its methods can be called in any order. CreateInvoiceAsync is the
 * exception: it builds the document locally through CreateXML and never touches the registry.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Registry;
using Microsoft.Extensions.Logging;

namespace Entegrator_Core.Services;

public partial class InvoiceService
{
    /// <summary>
    /// Used by every method except CreateInvoiceAsync. An integrator is resolved anew on each call
    /// rather than cached here, so each request can target a different integrator.
    /// </summary>
    private readonly IntegratorRegistry _registry;
    private readonly ILogger<InvoiceService> _logger;

    /// <summary>
    /// Both dependencies are stored once here and only read afterwards, so one instance can serve
    /// several calls.
    /// </summary>
    public InvoiceService(IntegratorRegistry registry,
        ILogger<InvoiceService> logger)
    {
        _registry = registry;
        _logger = logger;
    }

    /// <summary>
    /// Forwards the request and cancellation token to the resolved integrator's SendInvoiceAsync. A
    /// failure the integrator reports (success false) is returned as is; only thrown exceptions are
    /// rewritten here.
    /// </summary>
    public async Task<SendDocumentResponse>
        SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default)
    {
        // Placed before the try block, so this entry is written even when resolving the integrator
        // later fails.
        _logger.LogInformation(" Fatura gönderiliyor → {Number} | {Integrator}", request.belge_no,
            request.entegrator_tipi);
        try
        {
            // Resolution sits inside the try, so an unknown or unresolvable entegrator_tipi ends
            // up as a failure response instead of an exception thrown to the caller.
            SendDocumentResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .SendInvoiceAsync(request, ct);

            // The log level reflects the integrator's own success flag. The result is returned
            // whichever branch runs.
            if (result.success)
                _logger.LogInformation("InvoiceId: {UUID}", result.uuid);
            else
                _logger.LogWarning("Fatura Gönderilemedi: {Err}", result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            // Only success, mesaj and belge_no are set, and every other field keeps its default.
            // Echoing request.belge_no lets the caller tell which invoice failed. A cancelled
            // token also lands here, because OperationCanceledException is an Exception.
            return new SendDocumentResponse
            {
                success = false,
                mesaj = ex.Message,
                belge_no = request.belge_no
            };
        }
    }

    /// <summary>
    /// Same flow as SendInvoiceAsync, but delegates to the integrator's GetInvoiceStatusAsync and
    /// returns its DocumentStatusResponse.
    /// </summary>
    public async Task<DocumentStatusResponse>
        GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Durum sorgulanıyor: {Id} | {Integrator}", request.belge_no, request.entegrator_tipi);
        try
        {
            DocumentStatusResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetInvoiceStatusAsync(request, ct);

            // These messages are built by concatenation, not templates, so the values join the
            // label with no space. For example, belge_no "A1" and status "X" produce "Belge
            // sorgulandıA1-X".
            if (result.success)
                _logger.LogInformation("Belge sorgulandı" + result.belge_no + "-" + result.belge_durumu);
            else
                _logger.LogWarning("Belge sorgulanamadı" + request.belge_no + "-" + result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            // On an exception the response carries request.belge_no, since no result from the
            // integrator exists.
            return new DocumentStatusResponse
            {
                success = false,
                mesaj = ex.Message,
                belge_no = request.belge_no
            };
        }
    }

    /// <summary>
    /// Delegates cancellation of an invoice to the integrator chosen by entegrator_tipi, with the
    /// same logging and exception handling as the other routed methods.
    /// </summary>
    public async Task<CancelDocumentResponse>
        CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura iptal ediliyor: {Id} | {Integrator}", request.belge_no,
            request.entegrator_tipi);
        try
        {
            CancelDocumentResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .CancelInvoiceAsync(request, ct);

            // The success log takes belge_no from the result, while the warning takes it from the
            // request.
            if (result.success)
                _logger.LogInformation("Fatura iptal edildi" + result.belge_no);
            else
                _logger.LogWarning("Fatura iptal edilemedi" + request.belge_no + "-" + result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            return new CancelDocumentResponse
            {
                success = false,
                mesaj = ex.Message,
                belge_no = request.belge_no
            };
        }
    }

    /// <summary>
    /// Delegates acceptance to the integrator. Unlike send, status and cancel, its failure response
    /// is keyed by uuid rather than belge_no.
    /// </summary>
    public async Task<AcceptDocumentResponse>
        AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura kabul ediliyor: {Id} | {Integrator}", request.belge_no,
            request.entegrator_tipi);
        try
        {
            AcceptDocumentResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .AcceptInvoiceAsync(request, ct);

            if (result.success)
                _logger.LogInformation("Fatura kabul edildi" + result.belge_no);
            else
                _logger.LogWarning("Fatura kabul edilemedi" + request.belge_no + "-" + result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            // Copies request.uuid so that a caller can match the failed acceptance to its
            // document.
            return new AcceptDocumentResponse
            {
                success = false,
                mesaj = ex.Message,
                uuid = request.uuid
            };
        }
    }

    /// <summary>
    /// Looks up user information by the vkn_tckn on the request through the selected integrator.
    /// </summary>
    public async Task<GetUserInfoResponse>
        GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Kullanıcı bilgisi sorgulanıyor: {VKNorTCKN} | {Integrator}",
            request.vkn_tckn,
            request.entegrator_tipi);
        try
        {
            GetUserInfoResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetUserInfoAsync(request, ct);

            if (result.success)
                _logger.LogInformation("Kullanıcı bilgisi sorgulandı" + request.vkn_tckn);
            else
                _logger.LogWarning("Kullanıcı bilgisi sorgulanamadı" + request.vkn_tckn + "-" + result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            // This failure response carries no identifier at all, only success and mesaj.
            return new GetUserInfoResponse
            {
                success = false,
                mesaj = ex.Message
            };
        }
    }

    /// <summary>
    /// Fetches an invoice list for the date range given by baslangic_tarihi and bitis_tarihi from
    /// the selected integrator.
    /// </summary>
    public async Task<GetDocumentListResponse>
        GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura listesi sorgulanıyor: {StartDate} - {EndDate} | {Integrator}",
            request.baslangic_tarihi, request.bitis_tarihi, request.entegrator_tipi);

        try
        {
            GetDocumentListResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetInvoiceListAsync(request, ct);

            if (result.success)
            {
                // A null list and an empty list are both logged as no records found; the count is
                // logged only when at least one invoice came back. The result is returned
                // untouched in every case.
                if (result.belgeler == null || result.belgeler.Count == 0)
                    _logger.LogInformation("Fatura listesi sorgulandı: kayıt bulunamadı.");
                else
                    _logger.LogInformation("Fatura listesi sorgulandı: {Count} fatura bulundu.",
                        result.belgeler.Count);
            }
            else
                _logger.LogWarning("Fatura listesi sorgulanamadı: {Mesaj}", result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            return new GetDocumentListResponse
            {
                success = false,
                mesaj = ex.Message
            };
        }
    }

    /// <summary>
    /// Downloads an invoice's UBL by uuid through the integrator's GetInvoiceUBLAsync.
    /// </summary>
    public async Task<GetDocumentUBLResponse>
        GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura UBLi indiriliyor: {UUID} | {Integrator}", request.uuid,
            request.entegrator_tipi);
        try
        {
            GetDocumentUBLResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetInvoiceUBLAsync(request, ct);

            if (result.success)
                _logger.LogInformation("Fatura UBLi indirildi." + request.uuid);
            else
                _logger.LogWarning("Fatura UBLi indirilemedi." + request.uuid + "-" + result.mesaj);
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
    /// Takes the same request type as GetInvoiceUBLAsync but calls GetInvoiceUBLWithDataAsync and
    /// returns a different response type. Its log texts are identical, so the log alone cannot show
    /// which of the two ran.
    /// </summary>
    public async Task<GetDocumentUBLWithDataResponse>
        GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura UBLi indiriliyor: {UUID} | {Integrator}", request.uuid,
            request.entegrator_tipi);
        try
        {
            GetDocumentUBLWithDataResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetInvoiceUBLWithDataAsync(request, ct);

            if (result.success)
                _logger.LogInformation("Fatura UBLi indirildi." + request.uuid);
            else
                _logger.LogWarning("Fatura UBLi indirilemedi." + request.uuid + "-" + result.mesaj);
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
    /// Downloads an invoice's PDF by uuid through the integrator's GetInvoicePDFAsync.
    /// </summary>
    public async Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request,
        CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura PDFi indiriliyor: {UUID} | {Integrator}", request.uuid,
            request.entegrator_tipi);
        try
        {
            GetDocumentPDFResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetInvoicePDFAsync(request, ct);

            if (result.success)
                _logger.LogInformation("Fatura PDFi indirildi." + request.uuid);
            else
                _logger.LogWarning("Fatura PDFi indirilemedi." + request.uuid + "-" + result.mesaj);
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
    /// Shares its request and response types and its log texts with GetInvoicePDFAsync; the only
    /// difference is that it calls the integrator's GetInvoiceUBLToPDFAsync instead.
    /// </summary>
    public async Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request,
        CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura PDFi indiriliyor: {UUID} | {Integrator}", request.uuid,
            request.entegrator_tipi);
        try
        {
            GetDocumentPDFResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetInvoiceUBLToPDFAsync(request, ct);

            if (result.success)
                _logger.LogInformation("Fatura PDFi indirildi." + request.uuid);
            else
                _logger.LogWarning("Fatura PDFi indirilemedi." + request.uuid + "-" + result.mesaj);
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
    /// Accepts the base request type, because only entegrator_tipi is needed to choose the
    /// integrator. The whole request is still passed to the integrator's GetCounter.
    /// </summary>
    public async Task<CounterResponse> GetCounterAsync(IntegratorRequestBase request, CancellationToken ct = default)
    {
        _logger.LogInformation("Kontör bilgisi alınıyor: {Integrator}", request.entegrator_tipi);

        try
        {
            CounterResponse result = await _registry.Resolve<IInvoiceIntegrator>(request.entegrator_tipi)
                .GetCounter(request, ct);

            if (result.success)
                _logger.LogInformation("Kontör bilgisi alındı.");
            else
                _logger.LogWarning("Kontör bilgisi alınamadı-" + result.mesaj);

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Hata");
            return new CounterResponse
            {
                success = false,
                mesaj = ex.Message
            };
        }
    }

    /// <summary>
    /// Does not resolve any integrator. entegrator_tipi is only logged, and the whole request goes
    /// to CreateXML.
    /// </summary>
    public async Task<CreateDocumentResponse> CreateInvoiceAsync(CreateDocumentRequest request,
        CancellationToken ct = default)
    {
        _logger.LogInformation("Fatura oluşturuluyor: {Integrator}", request.entegrator_tipi);

        try
        {
            // Whatever CreateXML returns is placed in base64 unchanged, and success is true
            // whenever CreateXML returns without throwing.
            var xml = CreateXML(request);
            return new CreateDocumentResponse()
            {
                success = true,
                mesaj = "Belge ubli oluşturuldu",
                base64 = xml
            };
        }
        catch (Exception ex)
        {
            // Any exception from CreateXML becomes a failure response whose mesaj is the exception
            // message and whose base64 stays unset.
            _logger.LogError(ex, "Hata");
            return new CreateDocumentResponse
            {
                success = false,
                mesaj = ex.Message
            };
        }
    }
}
