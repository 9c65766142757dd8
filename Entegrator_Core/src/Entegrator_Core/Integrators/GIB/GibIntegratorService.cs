/*
 * Connects the invoice and e-archive integrator interfaces to an HTTP relay for the tax portal
 * using RestSharp. List calls post a date range and flatten the returned day groups into
 * DocumentInfo entries. Download calls post a document's uuid and url and turn the reply into UBL
 * bytes, parsed fields or a PDF. Each portal request sends the portal user, password and tax
 * identifier from sifre_bilgileri in a JSON body. The e-archive downloads first try a separate
 * storage service when uuid is given, and incoming documents fetched from the portal are written
 * back to it so later lookups can hit storage; XML extraction, field parsing and PDF rendering are
 * delegated to DocumentParserService.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Class.Model;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Integrators.Base;
using Entegrator_Core.Integrators.GIB.Model;
using Entegrator_Core.Services;
using Microsoft.Extensions.Logging;
using RestSharp;
using System.Text;
using System.Text.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Entegrator_Core.Integrators.GIB;

public class GibIntegratorService : IntegratorServiceBase, IInvoiceIntegrator, IEArchiveIntegrator
{
    /// <summary>
    /// Shared parser that unzips portal payloads, reads document fields from UBL and drives the
    /// UBL-to-HTML-to-PDF conversion; it is set once in the constructor.
    /// </summary>
    DocumentParserService _documentParserService;
    /// <summary>
    /// Both base URLs are public static fields read each time a client is built, so assigning
    /// either one changes every later call in the process, not only this instance.
    /// </summary>
    public static string baseUrl = "https://hub.relay-portal.example";
    public static string RalvaroStorageBaseUrl = "https://backup-storage.relay-portal.example";
    public GibIntegratorService(
        ILogger<GibIntegratorService> logger,
        DocumentParserService documentParserService) : base(logger)
    {
        _documentParserService = documentParserService;
    }
    /// <summary>
    /// Identifies this implementation as the Gib integrator to code that selects an integrator by
    /// this enum value.
    /// </summary>
    public override EntegreKurumuLk IntegratorType => EntegreKurumuLk.Gib;
    /// <summary>
    /// A new client is built for every call; credentials are not applied here but travel inside
    /// each JSON request body.
    /// </summary>
    private RestClient CreateClient(IntegratorCredentials credentials) =>
        new RestClient(baseUrl);
    /// <summary>
    /// Storage calls use their own client and base URL, separate from the portal relay.
    /// </summary>
    private RestClient CreateStorageClient() =>
        new RestClient(RalvaroStorageBaseUrl);

    public Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException("Bu endpoint GİB entegratörü ile kullanılmamaktadır.");
    }
    public Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException("Bu endpoint GİB entegratörü ile kullanılmamaktadır.");
    }
    public Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<SendDocumentResponse> SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    public Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    /// <summary>
    /// Posts the date range to the list endpoint and turns the day-grouped reply into a flat list.
    /// Transport or HTTP failure throws InvalidOperationException, while a successful reply with no
    /// documents returns success = true and an empty list.
    /// </summary>
    public async Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
    {
        var client = CreateClient(request.sifre_bilgileri);

        var restRequest = new RestRequest("/Tools/GetGibDocuments", Method.Post);
        // Identity mapping: a non-blank tckn fills vkn, adi and soyadi. Otherwise vkn and soyadi
        // take vkn and adi is null; e.g. tckn "" with vkn "1234567890" sends vkn = soyadi =
        // "1234567890". tip is 0 only for Gelen, so a null direction sends 1. dokuman is 2 here
        // and 1 in the e-archive methods.
        restRequest.AddJsonBody(new
        {
            kullaniciAdi = request.sifre_bilgileri.portal_user_name,
            sifre = request.sifre_bilgileri.portal_user_password,
            vkn = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn,
            adi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : null),
            soyadi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn),
            tip = request.belge_hareket == BelgeHareketLk.Gelen ? 0 : 1,
            dokuman = 2,
            baslangic_tarihi = request.baslangic_tarihi,
            bitis_tarihi = request.bitis_tarihi,
            tumSayfalar = false
        });

        try
        {
            // ExecuteAsync reports HTTP and transport errors through the response rather than by
            // throwing, so the check below is what turns them into exceptions.
            var response = await client.ExecuteAsync<GibResponseModel>(restRequest, ct).ConfigureAwait(false);

            // This InvalidOperationException passes through the catch filter unchanged, so callers
            // see the service message and not the connection-error wrapper.
            if (!response.IsSuccessful || response.Data == null)
                throw new InvalidOperationException($"GIB servis hatası: {response.StatusCode} - {response.ErrorMessage}");

            // Tool'dan gelen veriyi kendi modelimize dönüştür
            var result = new GetDocumentListResponse();
            result.success = true;
            result.belgeler = new List<DocumentInfo>();


            // Day groups with null or empty Docs are dropped, and each remaining document is
            // paired with its group's Date, which becomes olusturma_tarihi. If the reply's Data
            // list is null, docs is null.
            var docs = response.Data?.Data?
            .Where(d => d.Docs?.Any() == true)
            .SelectMany(d => d.Docs.Select(doc => (Date: d.Date, Doc: doc)));

            // The query is lazy, so Any() here and the foreach below each walk it. A null Data
            // list and a list without documents both end in the same success-with-message result.
            if (docs is null || !docs.Any())
            {
                result.success = true;
                result.mesaj = "belge bulunamadı.";
                return result;
            }
            foreach (var doc in docs)
            {
                // Counterparty is the seller when AlisSatis is "Alışlar", otherwise the buyer.
                // BelgeNo is split after three characters: "ABC0000000000012" gives seri "ABC" and
                // belge_no 12, because the long conversion drops leading zeros. A BelgeNo shorter
                // than three characters or with non-digits after them throws, and the catch below
                // wraps that.
                result.belgeler.Add(new DocumentInfo
                {
                    ettn = Guid.TryParse(doc.Doc.UrlOid, out var g) ? g : null,
                    url = doc.Doc.Url,
                    cari_vkn_tckn = doc.Doc.AlisSatis == "Alışlar" ? doc.Doc.SaticiVknTckn : doc.Doc.AliciVknTckn,
                    belge_seri_no = doc.Doc.BelgeNo.Substring(0, 3),
                    belge_no = Convert.ToInt64(doc.Doc.BelgeNo.Substring(3)),
                    olusturma_tarihi = doc.Date
                });
            }
            // Count reflects every document added across all day groups.
            result.mesaj = $"{result.belgeler.Count} adet efatura bilgisi alındı.";

            return result;
        }
        catch (Exception ex) when (!(ex is InvalidOperationException))
        {
            // Reached for everything except InvalidOperationException, including parsing errors
            // from the mapping loop and cancellation exceptions, which are wrapped with the
            // original kept as InnerException.
            throw new InvalidOperationException("GIB bağlantı hatası: " + ex.Message, ex);
        }
    }
    /// <summary>
    /// Inline Xml takes precedence, else the UBL is extracted from ZipBytes, as for e-archives.
    /// Neither present, transport and data failures return success = false instead of throwing.
    /// </summary>
    public async Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
    {
        var client = CreateClient(request.sifre_bilgileri);

        var restRequest = new RestRequest("/Tools/DownloadGibDocument", Method.Post);
        // tumSayfalar is true here, and uuId plus url pick the single document to download; the
        // dates used by the list call are not sent.
        restRequest.AddJsonBody(new
        {
            kullaniciAdi = request.sifre_bilgileri.portal_user_name,
            sifre = request.sifre_bilgileri.portal_user_password,
            vkn = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn,
            adi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : null),
            soyadi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn),
            tip = request.belge_hareket == BelgeHareketLk.Gelen ? 0 : 1,
            dokuman = 2,
            tumSayfalar = true,
            uuId = request.uuid,
            url = request.url
        });

        try
        {
            var response = await client.ExecuteAsync<GibDownloadResponseModel>(restRequest, ct).ConfigureAwait(false);

            // Yanıt başarısız mı?
            if (!response.IsSuccessful || response.Data?.Data is null)
            {
                // An unsuccessful HTTP status and a reply without an inner Data object give the
                // same failure message.
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }


            var data = response.Data.Data;
            // Xml wins when non-empty and is encoded as UTF-8. Otherwise a non-empty ZipBytes is
            // unzipped by the parser. Exceptions from the unzip step escape to the catch below and
            // are wrapped.
            byte[]? ublBytes = !string.IsNullOrEmpty(data.Xml) ? Encoding.UTF8.GetBytes(data.Xml)
                : data.ZipBytes is { Length: > 0 } ? await _documentParserService.ExtractXmlFromZipAsync(data.ZipBytes, ct).ConfigureAwait(false) : null;
            if (ublBytes is null)
            {
                return new GetDocumentUBLResponse { success = false, mesaj = "Belge içeriği bulunamadı." };
            }

            // uuid comes from the portal's UrlOid, not from the request.
            return new GetDocumentUBLResponse
            {
                success = true,
                mesaj = "Fatura UBLi indirildi.",
                uuid = data.UrlOid,
                belge_ubl = ublBytes
            };
        }
        catch (Exception ex) when (!(ex is InvalidOperationException))
        {
            // Only non-InvalidOperationException failures are wrapped, so an
            // InvalidOperationException thrown inside the parser reaches the caller as it is.
            throw new InvalidOperationException("GIB bağlantı hatası: " + ex.Message, ex);
        }
    }
    public Task<CounterResponse> GetCounter(IntegratorRequestBase request, CancellationToken ct = default)
    {
        throw new NotImplementedException();
    }
    /// <summary>
    /// Same flow as GetInvoiceListAsync except dokuman = 1, a different count message and a fixed
    /// status on every entry.
    /// </summary>
    public async Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
    {
        var client = CreateClient(request.sifre_bilgileri);

        var restRequest = new RestRequest("/Tools/GetGibDocuments", Method.Post);
        // The identity and tip mapping matches the invoice list call; only dokuman differs.
        restRequest.AddJsonBody(new
        {
            kullaniciAdi = request.sifre_bilgileri.portal_user_name,
            sifre = request.sifre_bilgileri.portal_user_password,
            vkn = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn,
            adi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : null),
            soyadi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn),
            tip = request.belge_hareket == BelgeHareketLk.Gelen ? 0 : 1,
            dokuman = 1,
            baslangic_tarihi = request.baslangic_tarihi,
            bitis_tarihi = request.bitis_tarihi,
            tumSayfalar = false
        });

        try
        {
            var response = await client.ExecuteAsync<GibResponseModel>(restRequest, ct).ConfigureAwait(false);

            if (!response.IsSuccessful || response.Data == null)
                throw new InvalidOperationException($"GIB servis hatası: {response.StatusCode} - {response.ErrorMessage}");

            // Tool'dan gelen veriyi kendi modelimize dönüştür
            var result = new GetDocumentListResponse();
            result.success = true;
            result.belgeler = new List<DocumentInfo>();


            var docs = response.Data?.Data?
            .Where(d => d.Docs?.Any() == true)
            .SelectMany(d => d.Docs.Select(doc => (Date: d.Date, Doc: doc)));

            // An empty or missing result is still success = true, with an empty belgeler list.
            if (docs is null || !docs.Any())
            {
                result.success = true;
                result.mesaj = "belge bulunamadı.";
                return result;
            }
            foreach (var doc in docs)
            {
                // Every listed document is marked Onaylandi; the reply carries no status that is
                // read here.
                result.belgeler.Add(new DocumentInfo
                {
                    ettn = Guid.TryParse(doc.Doc.UrlOid, out var g) ? g : null,
                    url = doc.Doc.Url,
                    cari_vkn_tckn = doc.Doc.AlisSatis == "Alışlar" ? doc.Doc.SaticiVknTckn : doc.Doc.AliciVknTckn,
                    belge_seri_no = doc.Doc.BelgeNo.Substring(0, 3),
                    belge_no = Convert.ToInt64(doc.Doc.BelgeNo.Substring(3)),
                    olusturma_tarihi = doc.Date,
                    belge_durumu_lk = BelgeDurumuLk.Onaylandi
                });
            }
            // The count covers all documents across every day group.
            result.mesaj = $"{result.belgeler.Count} adet earşiv bilgisi alındı.";

            return result;
        }
        catch (Exception ex) when (!(ex is InvalidOperationException))
        {
            throw new InvalidOperationException("GIB bağlantı hatası: " + ex.Message, ex);
        }
    }
    /// <summary>
    /// Lookup order is storage first (only when uuid is non-blank), then the portal. A portal
    /// result for a Gelen request is written back to storage. Portal "no data" cases return success
    /// = false, while other exceptions are wrapped as InvalidOperationException.
    /// </summary>
    public async Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
    {
        var client = CreateClient(request.sifre_bilgileri);
        var restRequest = new RestRequest("/Tools/DownloadGibDocument", Method.Post);
        // Stays false unless the Gelen upload below succeeds, so a storage hit always reports
        // nas_yukleme = false.
        bool uploaded = false;

        restRequest.AddJsonBody(new
        {
            kullaniciAdi = request.sifre_bilgileri.portal_user_name,
            sifre = request.sifre_bilgileri.portal_user_password,
            vkn = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn,
            adi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : null),
            soyadi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn),
            tip = request.belge_hareket == BelgeHareketLk.Gelen ? 0 : 1,
            dokuman = 1,
            tumSayfalar = true,
            uuId = request.uuid,
            url = request.url,
        });
        try
        {
            // uuid only gates the storage attempt; the storage key is belge_no plus cari_vkn_tckn
            // from the request, not the uuid.
            if (!string.IsNullOrWhiteSpace(request.uuid))
            {
                // DownloadFromNas never throws; a null result means a miss or an error, and either
                // one falls through to the portal.
                byte[] nasresult = await DownloadFromNas(new NasModel
                {
                    belgeno = request.belge_no,
                    vkn = request.cari_vkn_tckn
                }, ct).ConfigureAwait(false);

                if (nasresult != null)
                {
                    // A storage hit returns the request's uuid, because no portal reply exists to
                    // supply UrlOid.
                    return new GetDocumentUBLResponse
                    {
                        success = true,
                        mesaj = "Fatura UBLi indirildi.",
                        nas_yukleme = uploaded,
                        uuid = request.uuid,
                        belge_ubl = nasresult,
                    };
                }
            }

            // The portal is called only when uuid is blank or storage returned nothing.
            var response = await client.ExecuteAsync<GibDownloadResponseModel>(restRequest, ct).ConfigureAwait(false);

            if (!response.IsSuccessful || response.Data?.Data is null)
            {
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }

            var data = response.Data.Data;

            byte[] ublBytes;

            // Same precedence as the invoice download: inline Xml first, then the zip, otherwise a
            // success = false result with a warning log.
            if (!string.IsNullOrEmpty(data.Xml))
            {
                // Xml property varsa direkt encoding et
                Logger.LogDebug("GİB response'unda direkt XML bulundu. UUID: {Uuid}", data.UrlOid);
                ublBytes = Encoding.UTF8.GetBytes(data.Xml);
            }
            else if (data.ZipBytes is { Length: > 0 })
            {
                Logger.LogDebug("GİB response'unda zip bulundu, extract ediliyor. UUID: {Uuid}", data.UrlOid);
                ublBytes = await _documentParserService.ExtractXmlFromZipAsync(data.ZipBytes, ct).ConfigureAwait(false);

            }
            else
            {
                // Ikisi de yoksa hata
                Logger.LogWarning("Gib Xml-Ubl döndüremedi. UUID: {Uuid}", data.UrlOid);
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "Belge içeriği bulunamadı."
                };
            }

            // Only incoming documents are stored; outgoing or null-direction requests skip both
            // the parse and the upload.
            if (request.belge_hareket is BelgeHareketLk.Gelen)
            {
                var belgeBilgisi = await _documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                string? vkntckn = belgeBilgisi.belge.cari_vkn_tckn;
                string? belgeno = $"{belgeBilgisi.belge.belge_seri_no}{belgeBilgisi.belge.belge_no}";
                // The storage key is built from fields parsed out of the UBL, series followed by
                // number (e.g. "ABC" and 12 give "ABC12"). A later storage hit needs the caller's
                // belge_no and cari_vkn_tckn to match these same values.
                uploaded = await UploadToNas(new NasModel
                {
                    belgeno = belgeno,
                    fileBytes = ublBytes,
                    vkn = vkntckn,
                }, ct
                ).ConfigureAwait(false);
                // An upload failure is logged only; the downloaded UBL is still returned with
                // success = true and nas_yukleme = false.
                if (!uploaded)
                {
                    Logger.LogWarning(
                        "UBL upload edilemedi fakat response yine de dönülüyor. UUID: {Uuid}",
                        data.UrlOid);
                }

            }

            // uuid here is the portal's UrlOid, unlike the storage-hit branch above.
            return new GetDocumentUBLResponse
            {
                success = true,
                mesaj = "Fatura UBLi indirildi.",
                nas_yukleme = uploaded,
                uuid = data.UrlOid,
                belge_ubl = ublBytes
            };

        }
        catch (Exception ex) when (!(ex is InvalidOperationException))
        {
            throw new InvalidOperationException("GIB bağlantı hatası: " + ex.Message, ex);
        }
    }
    /// <summary>
    /// This mirrors GetEArchiveUBLAsync but returns parsed fields instead of bytes. belge is parsed
    /// from the UBL at hand, whether it came from storage or from the portal, for either direction.
    /// </summary>
    public async Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
    {
        var client = CreateClient(request.sifre_bilgileri);
        var restRequest = new RestRequest("/Tools/DownloadGibDocument", Method.Post);
        bool uploaded = false;
        // Starts as an empty DocumentInfo and is replaced by the parsed fields once the UBL has
        // been obtained from the portal.
        DocumentInfo parsedBelge = new();
        restRequest.AddJsonBody(new
        {
            kullaniciAdi = request.sifre_bilgileri.portal_user_name,
            sifre = request.sifre_bilgileri.portal_user_password,
            vkn = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn,
            adi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : null),
            soyadi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn),
            tip = request.belge_hareket == BelgeHareketLk.Gelen ? 0 : 1,
            dokuman = 1,
            tumSayfalar = true,
            uuId = request.uuid,
            url = request.url
        });
        try
        {
            // Storage is keyed by belge_no and cari_vkn_tckn, and uuid only decides whether to try
            // it.
            if (!string.IsNullOrWhiteSpace(request.uuid))
            {
                // A null result (miss, HTTP error or exception inside DownloadFromNas) falls
                // through to the portal request.
                byte[] nasresult = await DownloadFromNas(new NasModel
                {
                    belgeno = request.belge_no,
                    vkn = request.cari_vkn_tckn
                }, ct).ConfigureAwait(false);

                // On a storage hit the stored UBL is parsed into belge, with nas_yukleme = false.
                if (nasresult != null)
                {
                    return new GetDocumentUBLWithDataResponse
                    {
                        success = true,
                        mesaj = "Fatura UBLi indirildi.",
                        nas_yukleme = uploaded,
                        belge = (await _documentParserService.ReadFieldsFromXmlAsync(nasresult, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false)).belge,
                    };
                }
            }

            // Reached when uuid is blank or storage gave nothing. Failure replies return success =
            // false with belge left null.
            var response = await client.ExecuteAsync<GibDownloadResponseModel>(restRequest, ct).ConfigureAwait(false);

            if (!response.IsSuccessful || response.Data?.Data is null)
            {
                return new GetDocumentUBLWithDataResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }

            var data = response.Data.Data;

            byte[] ublBytes;

            if (!string.IsNullOrEmpty(data.Xml))
            {
                // When Xml is set and the returned Url contains the fixed API path tested here,
                // XMLBytes is unzipped and the Xml string is ignored; otherwise Xml is encoded as
                // UTF-8. A null Url throws here, and the catch below wraps that.
                if (response.Data.Data.Url.Contains("https://ebelgeservis.gib.gov.tr/apigateway/ebelgews/api/v1/xml/", StringComparison.OrdinalIgnoreCase))
                {
                    Logger.LogDebug("GİB response'unda zip bulundu, extract ediliyor. UUID: {Uuid}", data.UrlOid);
                    ublBytes = await _documentParserService.ExtractXmlFromZipAsync(data.XMLBytes, ct).ConfigureAwait(false);

                }
                else
                {
                    // Xml property varsa direkt encoding et
                    Logger.LogDebug("GİB response'unda direkt XML bulundu. UUID: {Uuid}", data.UrlOid);
                    ublBytes = Encoding.UTF8.GetBytes(data.Xml);
                }
            }
            else if (data.ZipBytes is { Length: > 0 })
            {
                Logger.LogDebug("GİB response'unda zip bulundu, extract ediliyor. UUID: {Uuid}", data.UrlOid);
                ublBytes = await _documentParserService.ExtractXmlFromZipAsync(data.ZipBytes, ct).ConfigureAwait(false);

            }
            else
            {
                // Ikisi de yoksa hata
                Logger.LogWarning("Gib Xml-Ubl döndüremedi. UUID: {Uuid}", data.UrlOid);
                return new GetDocumentUBLWithDataResponse
                {
                    success = false,
                    mesaj = "Belge içeriği bulunamadı."
                };
            }

            // The parse runs for both directions, a null one read as outgoing like the download
            // (tip 1); only Gelen documents are uploaded to storage.
            var belgeBilgisi = await _documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Giden).ConfigureAwait(false);
            // Parse errors from ReadFieldsFromXmlAsync are not caught locally and surface through
            // the catch below.
            parsedBelge = belgeBilgisi.belge;
            if (request.belge_hareket is BelgeHareketLk.Gelen)
            {
                string? vkntckn = belgeBilgisi.belge.cari_vkn_tckn;
                string? belgeno = $"{belgeBilgisi.belge.belge_seri_no}{belgeBilgisi.belge.belge_no}";
                uploaded = await UploadToNas(new NasModel
                {
                    belgeno = belgeno,
                    fileBytes = ublBytes,
                    vkn = vkntckn,
                }, ct
                ).ConfigureAwait(false);
                if (!uploaded)
                {
                    Logger.LogWarning(
                        "UBL upload edilemedi fakat response yine de dönülüyor. UUID: {Uuid}",
                        data.UrlOid);
                }

            }

            // Unlike the byte-returning variant, no uuid is set on this response; only the parsed
            // belge and the upload flag are returned.
            return new GetDocumentUBLWithDataResponse
            {
                success = true,
                mesaj = "Fatura UBLi indirildi.",
                nas_yukleme = uploaded,
                belge = parsedBelge
            };
        }
        catch (Exception ex) when (!(ex is InvalidOperationException))
        {
            throw new InvalidOperationException("GIB bağlantı hatası: " + ex.Message, ex);
        }
    }
    /// <summary>
    /// Fetches the UBL the same way as GetEArchiveUBLAsync, storage first then the portal, and
    /// renders it to PDF. It never uploads to storage, so nas_yukleme is false on every path.
    /// </summary>
    public async Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
    {
        var client = CreateClient(request.sifre_bilgileri);

        var restRequest = new RestRequest("/Tools/DownloadGibDocument", Method.Post);
        // Nothing in this method assigns it again; it is only echoed into the responses.
        bool uploaded = false;
        restRequest.AddJsonBody(new
        {
            kullaniciAdi = request.sifre_bilgileri.portal_user_name,
            sifre = request.sifre_bilgileri.portal_user_password,
            vkn = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn,
            adi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : null),
            soyadi = (!string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
            ? request.sifre_bilgileri.tckn : request.sifre_bilgileri.vkn),
            tip = request.belge_hareket == BelgeHareketLk.Gelen ? 0 : 1,
            dokuman = 1,
            tumSayfalar = true,
            uuId = request.uuid,
            url = request.url
        });
        try
        {
            // A storage hit skips the portal entirely; the stored UBL is rendered directly.
            if (!string.IsNullOrWhiteSpace(request.uuid))
            {
                byte[] nasresult = await DownloadFromNas(new NasModel
                {
                    belgeno = request.belge_no,
                    vkn = request.cari_vkn_tckn
                }, ct).ConfigureAwait(false);

                if (nasresult != null)
                {
                    // ConvertUBLtoPdf throws on any error, so success = true always carries a PDF.
                    byte[] nasResultPdfByte = await ConvertUBLtoPdf(nasresult, ct).ConfigureAwait(false);
                    return new GetDocumentPDFResponse
                    {
                        success = true,
                        mesaj = "Fatura UBLi indirildi.",
                        nas_yukleme = uploaded,
                        uuid = request.uuid,
                        belge_pdf = nasResultPdfByte,
                    };
                }
            }

            // Used when uuid is blank or storage missed.
            var response = await client.ExecuteAsync<GibDownloadResponseModel>(restRequest, ct).ConfigureAwait(false);

            if (!response.IsSuccessful || response.Data?.Data is null)
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }

            var data = response.Data.Data;

            byte[] xmlBytes;

            if (!string.IsNullOrEmpty(data.Xml))
            {
                // Xml property varsa direkt encoding et
                Logger.LogDebug("GİB response'unda direkt XML bulundu. UUID: {Uuid}", data.UrlOid);
                xmlBytes = Encoding.UTF8.GetBytes(data.Xml);
            }
            else if (data.ZipBytes is { Length: > 0 })
            {
                Logger.LogDebug("GİB response'unda zip bulundu, extract ediliyor. UUID: {Uuid}", data.UrlOid);
                xmlBytes = await _documentParserService.ExtractXmlFromZipAsync(data.ZipBytes, ct).ConfigureAwait(false);

            }
            else
            {
                // Ikisi de yoksa hata
                Logger.LogWarning("Gib Xml-Ubl döndüremedi. UUID: {Uuid}", data.UrlOid);
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "Belge içeriği bulunamadı."
                };
            }

            // Dosyaları dönüştür
            var pdfResult = await ConvertUBLtoPdf(xmlBytes, ct).ConfigureAwait(false);

            // Conversion errors are rethrown by ConvertUBLtoPdf and then wrapped by the catch
            // below unless they are already InvalidOperationException.
            return new GetDocumentPDFResponse
            {
                success = true,
                mesaj = "Fatura UBLi indirildi.",
                nas_yukleme = uploaded,
                uuid = data.UrlOid,
                belge_pdf = pdfResult
            };

        }
        catch (Exception ex) when (!(ex is InvalidOperationException))
        {
            throw new InvalidOperationException("GIB bağlantı hatası: " + ex.Message, ex);
        }
    }
    /// <summary>
    /// Posts the UBL to storage as a multipart form and reports the outcome as a bool; it does not
    /// throw for HTTP or transport failures.
    /// </summary>
    public async Task<bool> UploadToNas(NasModel model, CancellationToken ct = default)
    {
        // This log reads fileBytes.Length before the try, so fileBytes must be non-null; a null
        // value throws to the caller instead of returning false.
        Logger.LogDebug("Ralvaro storage'a yükleniyor. VKN: {Vkn}, Dosya: {Dosya}, Boyut: {Size} bytes",
            model.vkn, model.belgeno, model.fileBytes.Length);

        // Times only the storage round trip and is stopped on both the success and the exception
        // path so the logged duration matches the request.
        var sw = System.Diagnostics.Stopwatch.StartNew();
        try
        {
            var client = CreateStorageClient();
            // The form sends vkn, a fixed tip of "fatura" and dosya_adi as belgeno plus ".xml".
            // The attached file itself is named with belgeno alone.
            var request = new RestRequest("/portal/upload", Method.Post);
            request.AddHeader("x-api-key", "YOUR_STORAGE_API_KEY");
            request.AddParameter("vkn", model.vkn);
            request.AddParameter("tip", "fatura");
            request.AddParameter("dosya_adi", model.belgeno + ".xml");
            // AddFile makes RestSharp send the request as multipart/form-data, so the AddParameter
            // values above go as form fields.
            request.AddFile("dosya", model.fileBytes, model.belgeno);

            var response = await client.ExecuteAsync(request, ct).ConfigureAwait(false);
            sw.Stop();

            // Any non-success status counts as a failed upload; the response body is not
            // inspected.
            if (!response.IsSuccessful)
            {
                Logger.LogWarning("Ralvaro storage upload başarısız. Dosya: {Dosya}, StatusCode: {StatusCode}, Süre: {ElapsedMs}ms",
                    model.belgeno, response.StatusCode, sw.ElapsedMilliseconds);
                return false;
            }

            Logger.LogInformation("Ralvaro storage'a yüklendi. Dosya: {Dosya}, süre: {ElapsedMs}ms",
                model.belgeno, sw.ElapsedMilliseconds);
            return true;
        }
        catch (Exception ex)
        {
            // Exceptions, including cancellation, are logged and mapped to false, so callers
            // cannot tell a cancelled upload from a rejected one.
            sw.Stop();
            Logger.LogError(ex, "Ralvaro storage upload sırasında hata. Dosya: {Dosya}, süre: {ElapsedMs}ms",
                model.belgeno, sw.ElapsedMilliseconds);
            return false;
        }
    }
    /// <summary>
    /// Fetches a stored UBL by vkn and document number. It returns null rather than throwing on a
    /// non-success status, an empty body or any exception, and callers treat null as a miss.
    /// </summary>
    public async Task<byte[]?> DownloadFromNas(NasModel model, CancellationToken ct = default)
    {
        Logger.LogDebug("Ralvaro storage'dan indiriliyor. VKN: {Vkn}, Dosya: {Dosya}",
            model.vkn, model.belgeno);

        var sw = System.Diagnostics.Stopwatch.StartNew();
        try
        {
            var client = CreateStorageClient();
            // The path mirrors the upload's fixed "fatura" type, so only files stored with that
            // type can be found through it.
            var request = new RestRequest("/download/{vkn}/fatura/{belgeno}", Method.Get);
            // Null keys become empty strings, and the true flag URL-encodes each segment so
            // characters such as '/' in a document number cannot change the path.
            request.AddUrlSegment("vkn", model.vkn ?? string.Empty, true);
            request.AddUrlSegment("belgeno", model.belgeno ?? string.Empty, true);
            request.AddHeader("x-api-key", "YOUR_STORAGE_API_KEY");

            var response = await client.ExecuteAsync(request, ct).ConfigureAwait(false);
            sw.Stop();

            // An empty body is treated as a miss even when the status is successful, so
            // zero-length stored files are never returned.
            if (!response.IsSuccessful || response.RawBytes == null || response.RawBytes.Length == 0)
            {
                Logger.LogWarning("Ralvaro storage download başarısız. Dosya: {Dosya}, StatusCode: {StatusCode}, Süre: {ElapsedMs}ms",
                    model.belgeno, response.StatusCode, sw.ElapsedMilliseconds);
                return null;
            }

            Logger.LogInformation("Ralvaro storage'dan indirildi. Dosya: {Dosya}, Boyut: {Size} bytes, Süre: {ElapsedMs}ms",
                model.belgeno, response.RawBytes.Length, sw.ElapsedMilliseconds);
            // The raw body is returned as-is; its content is not checked to be XML before callers
            // parse or render it.
            return response.RawBytes;
        }
        catch (Exception ex)
        {
            // Exceptions, including cancellation, are logged and reported as null.
            sw.Stop();
            Logger.LogError(ex, "Ralvaro storage download sırasında hata. Dosya: {Dosya}, Süre: {ElapsedMs}ms",
                model.belgeno, sw.ElapsedMilliseconds);
            return null;
        }
    }
    /// <summary>
    /// The pipeline is: XSLT embedded in the UBL, then HTML, then UTF-8 bytes, then PDF. Any
    /// failure in a step is logged and passed on to the caller.
    /// </summary>
    public async Task<byte[]> ConvertUBLtoPdf(
    byte[] ublBytes,
    CancellationToken ct = default)
    {
        // The try exists only to log; the exception is rethrown to the caller.
        try
        {
            // The stylesheet comes from the UBL document itself, so a UBL without an embedded XSLT
            // fails at this step or the next.
            var xslt = _documentParserService.ExtractEmbeddedXslt(ublBytes);
            string html = _documentParserService.TransformToHtml(ublBytes, xslt);
            // The HTML string is encoded as UTF-8 because the PDF converter takes bytes.
            byte[] htmlBytes = Encoding.UTF8.GetBytes(html);
            return await _documentParserService.ConvertHtmlToPdfAsync(htmlBytes, ct).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "Dosya çevirimi sırasında hata");
            // A bare throw keeps the original exception and its stack trace; the callers' catch
            // filters then wrap it unless it is an InvalidOperationException.
            throw;
        }
    }
}
