/*
 * Connects the integration layer to the Sysmond e-document web service for incoming and outgoing
 * invoices and despatch advices: listing by date range, looking up a status, and fetching XML or
 * PDF. Every document call goes through ExecuteWithTokenAsync. That method takes a bearer token
 * from the shared IntegratorSessionStore under a key derived from the credentials, logs in through
 * LoginAsync when no token is cached, and retries once after a 401. Requests pick an inbox or
 * outbox endpoint from belge_hareket and identify the taxpayer by TCKN when it is present,
 * otherwise by VKN. Responses are mapped into the common response contracts through
 * StatusEnumHelper, and despatch XML can also be parsed or rendered to PDF locally through
 * DocumentParserService.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Integrators.Base;
using Entegrator_Core.Integrators.Sysmond.Model;
using Entegrator_Core.Services;
using Microsoft.Extensions.Logging;
using RestSharp;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using UblTr;
using UblTr.Common;

namespace Entegrator_Core.Integrators.Sysmond
{
    /// <summary>
    /// Sysmond implementation of the invoice, e-archive and despatch integrator contracts,
    /// reporting its kind through IntegratorType. Credentials arrive with each request in
    /// sifre_bilgileri, so one instance can serve many users; the only per-user state lives in the
    /// injected session store.
    /// </summary>
    public class SysmondIntegratorService : IntegratorServiceBase,
                                         IInvoiceIntegrator,
                                         IEArchiveIntegrator,
                                         IEDespatchIntegrator
    {
        /// <summary>
        /// Lifetime handed to the session store for a cached token; once it passes, the next call
        /// logs in again even if the service would still accept the old token. The 401 retry in
        /// ExecuteWithTokenAsync covers a token that the service drops earlier.
        /// </summary>
        private static readonly TimeSpan SysmondSessionSuresi = TimeSpan.FromMinutes(10);

        private readonly DocumentParserService _documentParserService;
        /// <summary>
        /// Token cache keyed by GetSessionKey, so callers with the same user name and password
        /// reuse one token.
        /// </summary>
        private readonly IntegratorSessionStore _sessionStore;
        private readonly IHttpClientFactory _httpClientFactory;

        public SysmondIntegratorService(ILogger<SysmondIntegratorService> logger,
            DocumentParserService documentParserService,
            IntegratorSessionStore sessionStore,
            IHttpClientFactory httpClientFactory) : base(logger)
        {
            _documentParserService = documentParserService;
            _sessionStore = sessionStore;
            _httpClientFactory = httpClientFactory;
        }

        public override EntegreKurumuLk IntegratorType => EntegreKurumuLk.Sysmond;

        private RestClient CreateClient()
        {
            // Builds a new RestClient per call over a client from the named "Sysmond"
            // registration; the relative endpoint paths in this class resolve against that
            // client's base address.
            return new RestClient(_httpClientFactory.CreateClient("Sysmond"));
        }

        private static string GetSessionKey(IntegratorCredentials c)
        {
            // Trimming and lowercasing the user name makes "  User1 " and "user1" share one cache
            // entry, while the password is hashed exactly as given, so the same user with a
            // different password gets a separate token. A null user name becomes empty and a null
            // password adds nothing after the "|".
            var kullanici = (c.ws_user_name ?? string.Empty).Trim().ToLowerInvariant();
            var hash = Convert.ToHexString(
                SHA256.HashData(Encoding.UTF8.GetBytes(kullanici + "|" + c.ws_user_password)));

            // Only the first 16 hex characters (64 bits) of the SHA-256 digest go into the key,
            // which keeps the password itself out of it; for user "user1" the key reads
            // "sysmond:user1:" followed by those 16 characters.
            return $"sysmond:{kullanici}:{hash[..16]}";
        }

        /// <summary>
        /// Posts the credentials to the login endpoint and returns the JWT access token. It runs
        /// only as the factory passed to the session store, so its result is what gets cached.
        /// </summary>
        private async Task<string> LoginAsync(IntegratorCredentials c, CancellationToken ct)
        {
            var request = new RestRequest("IntegrationKullanici/Login", Method.Post)
                .AddJsonBody(new
                {
                    EISKullaniciAdi = c.ws_user_name,
                    EISSifre = c.ws_user_password
                });

            var response = await CreateClient().ExecuteAsync<SysmondLoginResponseModel>(request, ct).ConfigureAwait(false);

            // Both an HTTP failure and a successful reply with a blank token count as a failed
            // login. The service's Message is appended when present, and a null Message adds
            // nothing to the text.
            if (!response.IsSuccessful ||
                string.IsNullOrWhiteSpace(response.Data?.JwtToken?.AccessToken))
            {
                throw new InvalidOperationException(
                    "Sysmond servisinden token alınamadı. " + response.Data?.Message);
            }

            return response.Data.JwtToken.AccessToken;
        }

        /// <summary>
        /// Sends req with a bearer token and returns the raw RestSharp response without judging it,
        /// so each caller decides what counts as success. On a retry the same RestRequest object is
        /// sent twice, which is why the header is set with AddOrUpdateHeader instead of being added
        /// a second time.
        /// </summary>
        private async Task<RestResponse<T>> ExecuteWithTokenAsync<T>(IntegratorCredentials c, RestRequest req, CancellationToken ct)
        {
            var key = GetSessionKey(c);
            var client = CreateClient();

            // A cached token for this key is reused; otherwise LoginAsync runs and its token is
            // stored for SysmondSessionSuresi. A failed login propagates as
            // InvalidOperationException before any document call is made.
            var token = await _sessionStore.GetOrCreateAsync(key, SysmondSessionSuresi, t => LoginAsync(c, t), ct).ConfigureAwait(false);

            req.AddOrUpdateHeader("Authorization", "Bearer " + token);

            var response = await client.ExecuteAsync<T>(req, ct).ConfigureAwait(false);

            // Only a 401 triggers a new login, and only once. The cache entry is dropped so that
            // GetOrCreateAsync must call LoginAsync again, then the request is repeated. A second
            // 401 is returned to the caller like any other response.
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                Logger.LogInformation("Sysmond token geçersiz, yeniden login yapılıyor.");
                _sessionStore.Invalidate(key);

                token = await _sessionStore.GetOrCreateAsync(key, SysmondSessionSuresi, t => LoginAsync(c, t), ct).ConfigureAwait(false);

                req.AddOrUpdateHeader("Authorization", "Bearer " + token);
                response = await client.ExecuteAsync<T>(req, ct).ConfigureAwait(false);
            }

            return response;
        }

        public Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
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

        public Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException("Bu endpoint Sysmond entegratörü ile kullanılmamaktadır.");
        }

        public Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException("Bu endpoint Sysmond entegratörü ile kullanılmamaktadır.");
        }

        /// <summary>
        /// Collects invoices for the requested range by querying the service in windows of at most
        /// 30 days, one after another, and merging every row into one list.
        /// </summary>
        public async Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            List<DocumentInfo> tumBelgeler = [];

            var ilkTarih = request.baslangic_tarihi;

            // Any belge_hareket other than Gelen selects the outbox endpoint.
            var belgeUrl = request.belge_hareket == BelgeHareketLk.Gelen
                                ? "/IntegrationGelenFatura/GetInboxInvoiceFilter"
                                : "/IntegrationGidenFatura/GetOutboxInvoiceFilter";

            // For a 75-day range the windows cover days 0–30, 30–60 and 60–75, and each window
            // starts where the previous one ended. When baslangic_tarihi is not before
            // bitis_tarihi, no request is sent and the empty-result branch below answers.
            while (ilkTarih < request.bitis_tarihi)
            {
                DateTime sonTarih = ilkTarih.AddDays(30) > request.bitis_tarihi
                                          ? request.bitis_tarihi
                                          : ilkTarih.AddDays(30);

                // Dates go out as "yyyy-MM-dd HH:mm:ss" with the time of day kept. Identifier is
                // the TCKN when it is non-blank, otherwise the VKN.
                var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                {
                    BaslangicTarihi = ilkTarih.ToString("yyyy-MM-dd HH:mm:ss"),
                    BitisTarihi = sonTarih.ToString("yyyy-MM-dd HH:mm:ss"),
                    Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                                  ? request.sifre_bilgileri.tckn
                                                  : request.sifre_bilgileri.vkn
                });

                // The token is requested for each window, but after the first window it comes from
                // the cache, so a long range normally logs in at most once unless a 401 forces a
                // new login.
                var resp = await ExecuteWithTokenAsync<SysmondInvoiceListResponseModel>(
                    request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

                // A window whose call fails fails the whole list, so no partial list is reported
                // as complete.
                if (!resp.IsSuccessful)
                {
                    return new GetDocumentListResponse { success = false, mesaj = "Belge listesi alınamadı." };
                }
                else
                {
                    // A body with no Data list, or an empty one, adds nothing and the loop moves
                    // on to the next window.
                    if (resp.Data?.Data?.Count > 0)
                    {
                        foreach (var invoice in resp.Data.Data)
                        {
                            // DocNo is split after its third character: "ABC2024000000123" gives
                            // series "ABC" and number 2024000000123. A DocNo shorter than three
                            // characters, or one whose tail is not a number or overflows Int64,
                            // throws. So does a malformed Ettn in Guid.Parse, ending the whole
                            // call with that exception. A TRY amount lands in belge_tl_tutar and
                            // any other currency in belge_dv_tutar, leaving the other null.
                            // Missing dates become DateTime.MinValue. Incoming rows take the
                            // sender alias as contact e-mail; outgoing rows take the caller's own
                            // ws_eposta.
                            tumBelgeler.Add(new DocumentInfo
                            {
                                ettn = Guid.Parse(invoice.Ettn),
                                ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(invoice.Profile),
                                olusturma_tarihi = invoice.CreateDate.GetValueOrDefault(),
                                cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? invoice.SenderGbAlias
                                                                                                 : request.sifre_bilgileri.ws_eposta,
                                cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? invoice.AccountName
                                                                                                 : invoice.AccountName,
                                cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? invoice.Identifier
                                                                                                 : invoice.Identifier,
                                belge_seri_no = invoice.DocNo.Substring(0, 3),
                                belge_no = Convert.ToInt64(invoice.DocNo[3..]),
                                belge_tarihi = invoice.DocDate.GetValueOrDefault(),
                                belge_durumu_lk = StatusEnumHelper.SysmondStatusMap(invoice.DocStatus),
                                belge_durumu = invoice.DocStatus,
                                doviz_cinsi_lk = StatusEnumHelper.GeneralCurrencyMap(invoice.CurrencyCode),
                                doviz_kuru = invoice.CurrencyRate,
                                belge_dv_tutar = invoice.CurrencyCode != "TRY" ? invoice.PayableAmount : null,
                                belge_tl_tutar = invoice.CurrencyCode == "TRY" ? invoice.PayableAmount : null,
                                belge_hareket_lk = request.belge_hareket,
                                belge_turu_lk = BelgeTuruLk.Tanimsiz,
                                ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(invoice.InvoiceType),
                            });
                        }
                    }
                }
                // Advancing to sonTarih ends the loop once the last window reaches bitis_tarihi
                // exactly.
                ilkTarih = sonTarih;
            }

            // An empty result from windows that all answered still counts as success here, with a
            // "not found" message and no document list.
            if (tumBelgeler.Count > 0)
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet belge alındı.",
                    belgeler = tumBelgeler
                };
            }

            return new GetDocumentListResponse
            {
                success = true,
                mesaj = "Belge bulunamadı."
            };
        }

        /// <summary>
        /// Looks up one invoice's status by sending its uuid as a one-element array; only the first
        /// returned item is read.
        /// </summary>
        public async Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // Exceptions, including a login failure from ExecuteWithTokenAsync, reach the caller
            // unchanged.
            try
            {
                string belgeUrl = request.belge_hareket == BelgeHareketLk.Gelen
                    ? "/IntegrationGelenFatura/GetInboxInvoiceStatus"
                    : "/IntegrationGidenFatura/GetOutboxInvoiceStatus";

                var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        uuid = new[] { request.uuid },
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                                       ? request.sifre_bilgileri.tckn
                                                       : request.sifre_bilgileri.vkn
                    });

                var resp = await ExecuteWithTokenAsync<SysmondDocumentStatusResponseModel>(request.sifre_bilgileri,
                    rq, ct).ConfigureAwait(false);

                // Success needs both an HTTP success and at least one non-null item. Otherwise a
                // failure response with status Tanimsiz is returned, whatever the service replied.
                if (resp.IsSuccessful && resp.Data?.Data?.FirstOrDefault() is not null)
                {
                    return new DocumentStatusResponse
                    {
                        success = true,
                        mesaj = "Belge başarı ile sorgulandı.",
                        belge_durumu_lk = StatusEnumHelper.SysmondStatusMap(resp?.Data?.Data?.FirstOrDefault()?.Status),
                        belge_durumu = resp?.Data?.Data?.FirstOrDefault()?.Status,
                        uuid = request.uuid
                    };
                }

                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Inbox invoices use PreviewInvoice and outbox ones PreviewInvoiceWithFileType, and both
        /// return the file named by Filetype, here the XML. A null belge_hareket is compared as the
        /// enum's default value.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            string belgeUrl = request.belge_hareket.GetValueOrDefault() == BelgeHareketLk.Gelen
                ? "/IntegrationGelenFatura/PreviewInvoice"
                : "/IntegrationGidenFatura/PreviewInvoiceWithFileType";

            var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        Uuid = request.uuid,
                        Filetype = "xml",
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                   ? request.sifre_bilgileri.tckn
                                   : request.sifre_bilgileri.vkn
                    });
            
            var resp = await ExecuteWithTokenAsync<SysmondGetDocumentDataResponseModel>(request.sifre_bilgileri,
                rq, ct).ConfigureAwait(false);

            // Success rests on a deserialized body, not on IsSuccessful: any response whose body
            // maps to the model is passed on, with its Data bytes as the UBL.
            if (resp is not null && resp.Data is not null)
            {
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = request.uuid,
                    belge_ubl = resp.Data.Data
                };
            }

            return new GetDocumentUBLResponse
            {
                success = false,
                mesaj = "Fatura UBLi Alınamadı.",
            };
        }

        /// <summary>
        /// Uses the same endpoints and body as GetInvoiceUBLAsync with Filetype "pdf", so the
        /// service renders the PDF. The bytes come back as belge_pdf under the same success rule.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {

            string belgeUrl = request.belge_hareket.GetValueOrDefault() == BelgeHareketLk.Gelen
                ? "/IntegrationGelenFatura/PreviewInvoice"
                : "/IntegrationGidenFatura/PreviewInvoiceWithFileType";

            var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        Uuid = request.uuid,
                        Filetype = "pdf",
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                   ? request.sifre_bilgileri.tckn
                                   : request.sifre_bilgileri.vkn
                    });

            var resp = await ExecuteWithTokenAsync<SysmondGetDocumentDataResponseModel>(request.sifre_bilgileri,
                rq, ct).ConfigureAwait(false);

            if (resp is not null && resp.Data is not null)
            {
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = resp.Data.Data
                };
            }

            return new GetDocumentPDFResponse
            {
                success = false,
                mesaj = "Fatura UBLi Alınamadı.",
            };
        }

        public Task<CounterResponse> GetCounter(IntegratorRequestBase request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<AcceptDocumentResponse> AcceptDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<CancelDocumentResponse> CancelDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<SendDocumentResponse> SendDespatchAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Follows the same 30-day windowing, Identifier choice and stop-at-first-failed-window
        /// rule as GetInvoiceListAsync, against the despatch endpoints.
        /// </summary>
        public async Task<GetDocumentListResponse> GetDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            List<DocumentInfo> tumBelgeler = [];

            var ilkTarih = request.baslangic_tarihi;

            var belgeUrl = request.belge_hareket == BelgeHareketLk.Gelen
                                ? "/IntegrationGelenIrsaliye/GetInboxDespatchAdviceFilter"
                                : "/IntegrationGidenIrsaliye/GetOutboxDespatchAdviceFilter";

            while (ilkTarih < request.bitis_tarihi)
            {
                DateTime sonTarih = ilkTarih.AddDays(30) > request.bitis_tarihi
                                          ? request.bitis_tarihi
                                          : ilkTarih.AddDays(30);

                var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        BaslangicTarihi = ilkTarih.ToString("yyyy-MM-dd HH:mm:ss"),
                        BitisTarihi = sonTarih.ToString("yyyy-MM-dd HH:mm:ss"),
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                                       ? request.sifre_bilgileri.tckn
                                                       : request.sifre_bilgileri.vkn
                    });

                var resp = await ExecuteWithTokenAsync<SysmondDespatchListResponseModel>(request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

                if (!resp.IsSuccessful)
                {
                    return new GetDocumentListResponse { success = false, mesaj = "Belge listesi alınamadı." };
                }
                else
                {
                    if (resp.Data?.Data?.Count > 0)
                    {
                        foreach (var despatch in resp.Data.Data)
                        {
                            // Ettn and DocNo are parsed as in the invoice list, so the same
                            // malformed values throw here. Rows carry belge_turu_lk EIrsaliye and
                            // no currency or amount fields.
                            tumBelgeler.Add(new DocumentInfo
                            {
                                ettn = Guid.Parse(despatch.Ettn),
                                ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(despatch.Profile),
                                olusturma_tarihi = despatch.CreateDate.GetValueOrDefault(),
                                cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ?
                                                                         despatch.SenderGbAlias : request.sifre_bilgileri.ws_eposta,
                                cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ?
                                                                        despatch.AccountName : despatch.AccountName,
                                cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ?
                                                                        despatch.Identifier : despatch.Identifier,
                                belge_seri_no = despatch.DocNo.Substring(0, 3),
                                belge_no = Convert.ToInt64(despatch.DocNo[3..]),
                                belge_tarihi = despatch.DocDate.GetValueOrDefault(),
                                belge_durumu_lk = StatusEnumHelper.SysmondStatusMap(despatch.DocStatus),
                                belge_durumu = despatch.DocStatus,
                                belge_hareket_lk = request.belge_hareket,
                                belge_turu_lk = BelgeTuruLk.EIrsaliye,
                                ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(despatch.DespatchType),
                            });
                        }
                    }
                }
                ilkTarih = sonTarih;
            }

            // An empty result over all windows is reported as success = false, with the same
            // message as a failed window.
            if (tumBelgeler.Count > 0)
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet belge alındı.",
                    belgeler = tumBelgeler
                };
            }

            return new GetDocumentListResponse
            {
                success = false,
                mesaj = "Belge listesi alınamadı."
            };
        }

        /// <summary>
        /// Both directions call an endpoint named GetDespatchAdviceStatus, under the incoming or
        /// the outgoing controller. The success rule matches GetInvoiceStatusAsync, and exceptions
        /// pass through unchanged.
        /// </summary>
        public async Task<DocumentStatusResponse> GetDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            try
            {
                string belgeUrl = request.belge_hareket == BelgeHareketLk.Gelen
                    ? "/IntegrationGelenIrsaliye/GetDespatchAdviceStatus"
                    : "/IntegrationGidenIrsaliye/GetDespatchAdviceStatus";

               var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        uuid = new[] { request.uuid },
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                                       ? request.sifre_bilgileri.tckn
                                                       : request.sifre_bilgileri.vkn
                    });

                var resp = await ExecuteWithTokenAsync<SysmondDocumentStatusResponseModel>(request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

                if (resp.IsSuccessful && resp.Data?.Data?.FirstOrDefault() is not null)
                {
                    return new DocumentStatusResponse
                    {
                        success = true,
                        mesaj = "Belge başarı ile sorgulandı.",
                        belge_durumu_lk = StatusEnumHelper.SysmondStatusMap(resp?.Data?.Data?.FirstOrDefault()?.Status),
                        belge_durumu = resp?.Data?.Data?.FirstOrDefault()?.Status,
                        uuid = request.uuid
                    };
                }

                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Inbox despatches use PreviewDespatchAdviceInbox and outbox ones PreviewDespatchAdvice.
        /// Every despatch download below shares these two paths and differs only in Filetype.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            string belgeUrl = request.belge_hareket.GetValueOrDefault() == BelgeHareketLk.Gelen
                ? "/IntegrationGelenIrsaliye/PreviewDespatchAdviceInbox"
                : "/IntegrationGidenIrsaliye/PreviewDespatchAdvice";

            var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        Uuid = request.uuid,
                        Filetype = "xml",
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                   ? request.sifre_bilgileri.tckn
                                   : request.sifre_bilgileri.vkn
                    });

            var resp = await ExecuteWithTokenAsync<SysmondGetDocumentDataResponseModel>(request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

            // As with invoices, a deserialized body is enough for success and the HTTP status is
            // not checked.
            if (resp is not null && resp.Data is not null)
            {
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "İrsaliye UBLi indirildi.",
                    uuid = request.uuid,
                    belge_ubl = resp.Data.Data
                };
            }

            return new GetDocumentUBLResponse
            {
                success = false,
                mesaj = "İrsaliye UBLi Alınamadı.",
            };
        }
        
        /// <summary>
        /// Downloads the despatch XML and parses it into the document model. When belge_hareket is
        /// null, the document comes from the outgoing endpoint and is parsed as outgoing.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // A null belge_hareket fails the Gelen test here, so it selects the outgoing endpoint,
            // matching the Giden default used for parsing below.
            string belgeUrl = request.belge_hareket == BelgeHareketLk.Gelen
                ? "/IntegrationGelenIrsaliye/PreviewDespatchAdviceInbox"
                : "/IntegrationGidenIrsaliye/PreviewDespatchAdvice";

            var rq = new RestRequest(belgeUrl, Method.Post)
                .AddJsonBody(new
                {
                    Uuid = request.uuid,
                    Filetype = "xml",
                    Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                        ? request.sifre_bilgileri.tckn
                        : request.sifre_bilgileri.vkn
                });

            var resp = await ExecuteWithTokenAsync<SysmondGetDocumentDataResponseModel>(request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

            // A response whose body did not map to the model stops here with a plain Exception. It
            // is thrown before the try, so the filter below does not wrap it.
            if (resp is not null && resp.Data is null)
            {
                throw new Exception("İrsaliye UBLi alınamadı."); 
            }

            try
            {
                // The XML bytes and the direction go to ReadFieldsFromXmlAsync, and only the belge
                // part of its result is returned.
                var belge = await _documentParserService.ReadFieldsFromXmlAsync(resp?.Data?.Data, request.belge_hareket ?? BelgeHareketLk.Giden).ConfigureAwait(false);

                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    belge = belge.belge
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // An InvalidOperationException from parsing passes the filter untouched. Any other
                // exception is wrapped in one, keeping the original as InnerException and its
                // message after the prefix.
                throw new InvalidOperationException($"Sysmond bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Asks the service to render the despatch as PDF (Filetype "pdf").
        /// GetDespatchUBLToPDFAsync instead downloads the XML and renders it locally.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            string belgeUrl = request.belge_hareket.GetValueOrDefault() == BelgeHareketLk.Gelen
                ? "/IntegrationGelenIrsaliye/PreviewDespatchAdviceInbox"
                : "/IntegrationGidenIrsaliye/PreviewDespatchAdvice";

            var rq = new RestRequest(belgeUrl, Method.Post)
                    .AddJsonBody(new
                    {
                        Uuid = request.uuid,
                        Filetype = "pdf",
                        Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                                   ? request.sifre_bilgileri.tckn
                                   : request.sifre_bilgileri.vkn
                    });

            var resp = await ExecuteWithTokenAsync<SysmondGetDocumentDataResponseModel>(request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

            if (resp is not null && resp.Data is not null)
            {
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "İrsaliye UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = resp.Data.Data
                };
            }

            return new GetDocumentPDFResponse
            {
                success = false,
                mesaj = "İrsaliye UBLi Alınamadı.",
            };
        }

        /// <summary>
        /// Downloads the despatch XML and turns it into PDF here through ConvertUBLtoPdf, so the
        /// layout comes from the stylesheet embedded in the document rather than from the service.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            string belgeUrl = request.belge_hareket == BelgeHareketLk.Gelen
                ? "/IntegrationGelenIrsaliye/PreviewDespatchAdviceInbox"
                : "/IntegrationGidenIrsaliye/PreviewDespatchAdvice";

            var rq = new RestRequest(belgeUrl, Method.Post)
                .AddJsonBody(new
                {
                    Uuid = request.uuid,
                    Filetype = "xml",
                    Identifier = !string.IsNullOrWhiteSpace(request.sifre_bilgileri.tckn)
                        ? request.sifre_bilgileri.tckn
                        : request.sifre_bilgileri.vkn
                });

            var resp = await ExecuteWithTokenAsync<SysmondGetDocumentDataResponseModel>(request.sifre_bilgileri, rq, ct).ConfigureAwait(false);

            // Same guard as in GetDespatchUBLWithDataAsync: an unmapped body throws a plain
            // Exception outside the try.
            if (resp is not null && resp.Data is null)
            {
                throw new Exception("İrsaliye UBLi alınamadı.");
            }

            try
            {
                // ConvertUBLtoPdf logs a failed rendering and throws, so no success goes out
                // without a PDF.
                var belgePdf = await ConvertUBLtoPdf(resp?.Data?.Data, ct).ConfigureAwait(false);

                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = belgePdf
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Exceptions other than InvalidOperationException, including whatever
                // ConvertUBLtoPdf rethrows, are wrapped in InvalidOperationException with the
                // original as InnerException.
                throw new InvalidOperationException($"Sysmond bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Renders UBL to PDF in three steps: take the XSLT embedded in the document, transform the
        /// document to HTML, then convert the UTF-8 bytes of that HTML to PDF. Any failure is
        /// logged and passed on to the caller.
        /// </summary>
        public async Task<byte[]?> ConvertUBLtoPdf(byte[] ublBytes, CancellationToken ct = default)
        {
            try
            {
                // The stylesheet is read from the same bytes that are then transformed, so no
                // outside template is involved.
                var xslt = _documentParserService.ExtractEmbeddedXslt(ublBytes);

                string html = _documentParserService.TransformToHtml(ublBytes, xslt);

                byte[] htmlBytes = Encoding.UTF8.GetBytes(html);

                // The cancellation token reaches only the HTML-to-PDF step; extraction and
                // transformation run synchronously before it.
                return await _documentParserService.ConvertHtmlToPdfAsync(htmlBytes, ct).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Dosya çevirimi sırasında hata");
                // The bare throw passes the original exception and its stack trace on unchanged
                // after logging.
                throw;
            }
        }
    }
}
