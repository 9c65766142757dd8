/*
 * Connects the program's e-invoice, e-archive and e-despatch operations to the provider's REST
 * API. Each method turns a request object into an HTTP call and turns the reply into one of the
 * program's response types. Every call goes through ExecuteAsync, which adds the bearer key from
 * the request's credentials, sends on one static client and turns transport and HTTP failures into
 * an error string that callers report as success = false. List methods walk the date range day by
 * day and page by page, then map provider records to DocumentInfo. Send methods load the active
 * series into an instance list and create the document number's three-character series if it is
 * missing before they upload the UBL. UBL-to-PDF methods fetch the XML and render it locally
 * through DocumentParserService.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Helpers;
using Entegrator_Core.Integrators.Base;
using Entegrator_Core.Integrators.NIL.Model;
using Entegrator_Core.Services;
using Microsoft.Extensions.Logging;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Integrators.NIL
{
    /// <summary>
    /// Nilvera (NIL) entegratörü için servis sağlayıcı implementasyonu.
    /// Fatura, e-Arşiv, e-İrsaliye ve genel servis çağrılarını kapsar.
    /// </summary>
    public class NilIntegratorService : IntegratorServiceBase, IInvoiceIntegrator, IEArchiveIntegrator, IEDespatchIntegrator
    {
        /// <summary>
        /// Parser used for two jobs: reading fields out of fetched UBL in the WithData methods, and
        /// the XSLT-to-HTML-to-PDF chain in ConvertUBLtoPdf.
        /// </summary>
        private readonly DocumentParserService _documentParserService;
        /// <summary>
        /// Instance-level record of known series per document type. GetSeriesList and
        /// CreateSeriesList add to it, and the three send methods read it. It lasts as long as this
        /// service instance and is never cleared, so entries from earlier sends stay in it.
        /// </summary>
        private readonly List<NilGeneralSeriesList> _nilGeneralSeriesList;
        /// <summary>
        /// <see cref="DocumentParserService"/> kullanan yapıcı.
        /// </summary>
        public NilIntegratorService(ILogger<NilIntegratorService> logger, DocumentParserService documentParserService) : base(logger)
        {
            _documentParserService = documentParserService;
            // Starts empty. The first send of any document type fills it through GetSeriesList.
            _nilGeneralSeriesList = new List<NilGeneralSeriesList>();
        }

        /// <summary>
        /// Bu entegratörün kurum tipi.
        /// </summary>
        public override EntegreKurumuLk IntegratorType => EntegreKurumuLk.Nilvera;
        public static string NilveraUrl = "https://api.nilvera.com";
        private static string NilveraTestUrl = "https://apitest.nilvera.com";
        /// <summary>
        /// A single static client is shared by every instance and request. It is built from
        /// NilveraUrl, the production address, on first use, so the start can set the base address
        /// before any call; it then stays fixed for the whole process. Per-call credentials travel
        /// in the request header, not in the client.
        /// </summary>
        private static RestClient? _shared;
        private static RestClient _client => _shared ??= new RestClient(NilveraUrl);
        #region Helper Functions

        /// <summary>
        /// Sends one request and returns either the deserialized data with a null error, or null
        /// data with a message. Callers test the error first and then test for null data. The
        /// Authorization header is added only when the request carries an API key, so a request
        /// without one goes out with no credentials at all.
        /// </summary>
        private async Task<(T Data, string ErrorMessage)> ExecuteAsync<T>(IntegratorRequestBase request, RestRequest restRequest, CancellationToken ct) where T : class
        {
            // The header is set on the RestRequest, not on the shared client, so each caller's key
            // travels only with its own request.
            if (request.sifre_bilgileri.ws_api_key != null) restRequest.AddHeader("Authorization", "Bearer " + request.sifre_bilgileri.ws_api_key);
            var resp = await _client.ExecuteAsync<T>(restRequest, ct).ConfigureAwait(false);
            // Not Completed means no full HTTP exchange took place, for example a transport error,
            // timeout or abort. The detail therefore comes from ErrorException, and the message
            // has an empty tail after the dash when that is null.
            if (resp.ResponseStatus != ResponseStatus.Completed)
                return (null, $"Nilvera Servis Hatası : {(int)resp.StatusCode} - {resp.ErrorException?.Message}");
            // A completed exchange with a non-success status, such as 401 or 500, lands here. The
            // message shows that number and any exception text RestSharp attached.
            if (!resp.IsSuccessful)
                return (null, $"Nilvera Servis Hatası : {(int)resp.StatusCode} - {resp.ErrorException?.Message}");
            // Data can still be null at this point, which is why every caller checks for null data
            // separately after checking the error.
            return (resp.Data, null);
        }

        #endregion

        #region Invoice

        /// <inheritdoc/>
        public async Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            // Acceptance and rejection of a received invoice share this endpoint. Only the Answer
            // value tells them apart: "approved" here, and "rejected" plus a reason in
            // CancelInvoiceAsync.
            var r = new RestRequest("/einvoice/Purchase/SendAnswer", Method.Post);
            var body = new
            {
                UUID = request.uuid,
                Answer = "approved"
            };
            r.AddJsonBody(body);
            // The reply is read as a plain object, so its content is never inspected; any non-null
            // body counts as acceptance.
            var (data, err) = await ExecuteAsync<object>(request, r, ct);
            if (err is not null) return new AcceptDocumentResponse { success = false, mesaj = err };
            if (data is null) return new AcceptDocumentResponse { success = false, mesaj = "Belge kabul işlemi cevabı alınamadı." };
            // The uuid in the response is the request's own value, because the reply body is not
            // read.
            return new AcceptDocumentResponse { success = true, mesaj = "Belge kabul işlemi başarılı.", uuid = request.uuid };
        }

        /// <inheritdoc/>
        public async Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            // Rejection is an answer to a received invoice, so it goes to the same purchase
            // endpoint as acceptance.
            var r = new RestRequest("/einvoice/Purchase/SendAnswer", Method.Post);
            // RejectReason carries iptal_nedeni unchanged. The provider receives whatever text the
            // caller supplied, including null.
            var body = new
            {
                UUID = request.uuid,
                Answer = "rejected",
                RejectReason = request.iptal_nedeni
            };
            r.AddJsonBody(body);
            // As with acceptance, success depends only on getting a non-null reply body.
            var (data, err) = await ExecuteAsync<object>(request, r, ct);
            if (err is not null) return new CancelDocumentResponse { success = false, mesaj = err };
            if (data is null) return new CancelDocumentResponse { success = false, mesaj = "Belge reddetme işlemi cevabı alınamadı." };
            return new CancelDocumentResponse { success = true, mesaj = "Belge reddetme işlemi başarılı.", uuid = request.uuid };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {

            // Maps direction to the path segment: Giden selects "Sale" for outgoing documents and
            // Gelen selects "Purchase" for incoming ones. Any other value throws before a single
            // call is made.
            var invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };

            // Collects raw provider records across all days and pages. Mapping to DocumentInfo
            // happens only after every page has loaded.
            var belgeler = new List<NilGeneralInvoiceResponse.Invoice>();
            // One query window per day yielded by GenericStaticHelpers.GetDays, each paged on its
            // own.
            foreach (var day in GenericStaticHelpers.GetDays(request.baslangic_tarihi, request.bitis_tarihi))
            {
                var start = day;
                // End is the last millisecond of the day. For a day at 00:00:00.000, AddDays(1)
                // gives the next midnight and subtracting 1 ms gives 23:59:59.999 of the same day,
                // so consecutive windows do not overlap.
                var end = day.AddDays(1).AddMilliseconds(-1);
                // Page numbers start at 1 and reset for each day.
                int page = 1;

                while (true)
                {
                    // Both dates are written in the same pattern, with Z as a literal in the
                    // format string. The DateTime is formatted as it stands, without any time-zone
                    // conversion in this code.
                    var r = new RestRequest($"/einvoice/{invoiceType}", Method.Get)
                        .AddQueryParameter("StartDate", start.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"))
                        .AddQueryParameter("EndDate", end.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"))
                        .AddQueryParameter("Page", page)
                        .AddQueryParameter("PageSize", 100);

                    // A failure on any page ends the whole listing. Records gathered so far are
                    // dropped, and the message names the day as dd.MM.yyyy and the page number in
                    // front of the service error.
                    var (data, err) = await ExecuteAsync<NilGeneralInvoiceResponse>(request, r, ct);
                    if (err is not null)
                        return new GetDocumentListResponse { success = false, mesaj = $"{day:dd.MM.yyyy} sayfa {page}: {err}" };

                    // An empty or missing page ends this day's loop even if TotalPages promised
                    // more.
                    if (data?.Content == null || !data.Content.Any()) break;
                    belgeler.AddRange(data.Content);

                    // Stops at the last reported page. With TotalPages = 3 the loop fetches pages
                    // 1, 2 and 3 and breaks after 3. With TotalPages = 0 or 1 it stops after page
                    // 1.
                    if (page >= data.TotalPages) break;
                    page++;
                }
            }


            // Direction decides which side is the counterparty. For Gelen the sender's alias, name
            // and tax number are used. For Giden it is the receiver's alias, no name, and the
            // caller's own vkn from the credentials. Guid.Parse throws on a malformed Uuid, which
            // fails the whole call. The number splits into a prefix and a remainder:
            // "ABC000000000123" gives series "ABC" and number 123, and a three-character number
            // gives a series with a null number. A remainder that is not numeric makes
            // Convert.ToInt64 throw. The amount goes to the TL field when CurrencyCode is "TRY"
            // and to the foreign-currency field otherwise.
            return new GetDocumentListResponse
            {
                success = true,
                mesaj = $"{belgeler.Count} belge alındı.",
                belgeler = [.. belgeler.Select(x => new DocumentInfo
                {
                    ettn = Guid.Parse(x.Uuid),
                    cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderAlias : x.ReceiverAlias,
                    cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderName : null,
                    cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderTaxNumber : request.sifre_bilgileri.vkn,
                    ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(x.InvoiceProfile),
                    belge_seri_no = (!string.IsNullOrEmpty(x.InvoiceNumber) && x.InvoiceNumber.Length >= 3) ? x.InvoiceNumber[..3] : null,
                    belge_no = !string.IsNullOrEmpty(x.InvoiceNumber) && x.InvoiceNumber.Length > 3 ? Convert.ToInt64(x.InvoiceNumber.Substring(3)) : null,
                    olusturma_tarihi = x.CreatedDate,
                    belge_tarihi = x.IssueDate,
                    belge_durumu_lk = StatusEnumHelper.NilInvoiceStatusMap(x.StatusCode),
                    belge_durumu = x.StatusCode,
                    doviz_cinsi_lk = StatusEnumHelper.GeneralCurrencyMap(x.CurrencyCode),
                    belge_dv_tutar = x.CurrencyCode != "TRY" ? x.PayableAmount : null,
                    belge_tl_tutar = x.CurrencyCode == "TRY" ? x.PayableAmount : null,
                    belge_hareket_lk = request.belge_hareket,
                    belge_turu_lk = BelgeTuruLk.EFatura,
                    ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(x.InvoiceType),
                })]
            };
        }

        /// <inheritdoc/>
        public async Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // Direction picks the Sale or Purchase status path, and the uuid fills the {UUID}
            // segment. No method is given, so RestSharp's default GET is used.
            RestRequest r = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => new RestRequest("/einvoice/Sale/{UUID}/Status").AddUrlSegment("UUID", request.uuid),
                BelgeHareketLk.Gelen => new RestRequest("/einvoice/Purchase/{UUID}/Status").AddUrlSegment("UUID", request.uuid),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };

            var (data, err) = await ExecuteAsync<NilInvoiceStatusResponse>(request, r, ct);
            if (err is not null) return new DocumentStatusResponse { success = false, mesaj = err };
            if (data is null) return new DocumentStatusResponse { success = false, mesaj = "Belge durumu boş döndü." };
            // Where the status text comes from depends on the invoice profile of the returned
            // document.
            string raw;
            if (data.InvoiceProfile == "TEMELFATURA")
            {
                // For TEMELFATURA the status is the envelope's GIB description. A missing envelope
                // yields null.
                raw = data.EnvelopeInfo?.GibDescription;
            }
            else if (data.InvoiceProfile == "TICARIFATURA")
            {
                // For TICARIFATURA the recipient's answer code takes precedence. If no answer
                // exists yet, the invoice status code is used.
                raw = data.Answer?.AnswerCode ?? data.InvoiceStatus?.Code;
            }
            else
            {
                // Any other profile, or a missing one, yields no status text.
                raw = null;
            }
            // Null becomes an empty string, so NilInvoiceStatusMap and belge_durumu always get a
            // non-null value.
            var status = raw ?? string.Empty;
            return new DocumentStatusResponse
            {
                success = true,
                mesaj = "Belge durumu alındı.",
                belge_durumu_lk = StatusEnumHelper.NilInvoiceStatusMap(status),
                belge_durumu = status,
                uuid = request.uuid,
            };

        }

        /// <inheritdoc/>
        public async Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            // Looks up the aliases registered for a tax number. The value "Invoice" limits the
            // lookup to e-invoice users, while GetDespatchUserInfoAsync sends "DespatchAdvice" to
            // the same endpoint.
            var r = new RestRequest("/general/GlobalCompany/GetGlobalCustomerInfo/{vkn}", Method.Get)
                .AddUrlSegment("vkn", request.vkn_tckn)
                .AddQueryParameter("globalUserType", "Invoice");

            var (data, err) = await ExecuteAsync<NilCustomerInfoResponse>(request, r, ct);
            if (err is not null) return new GetUserInfoResponse { success = false, mesaj = err };
            // A reply with no aliases is reported as a failure, not as an empty successful list.
            if (data?.Aliases == null || data.Aliases.Count <= 0) return new GetUserInfoResponse { success = false, mesaj = "Kayıtlı etiket bulunamadı." };

            // Each alias becomes one UserInfo, and the tax number and title repeat on every entry.
            // Two aliases therefore give two rows with the same vkn_tckn and unvan and different
            // eposta values.
            return new GetUserInfoResponse
            {
                success = true,
                mesaj = "Kullanıcı bilgisi alındı.",
                kullanici = [.. data.Aliases.Select(a =>
                    new UserInfo
                    {
                        vkn_tckn = data.TaxNumber,
                        unvan = data.Title,
                        eposta = a.Name,
                        register_date = a.CreationTime,
                    })],
            };
        }

        /// <inheritdoc/>
        public async Task<SendDocumentResponse> SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // The first three characters of belge_no name the series, for example "ABC" for
            // "ABC000000000123". A number shorter than three characters throws
            // ArgumentOutOfRangeException here, before any call is made.
            string seri = request.belge_no.Substring(0, 3);

            // The active series for e-invoices are fetched from the provider on every send. They
            // are merged into the instance list before the check below reads it.
            var seriCheck = await GetSeriesList(request, BelgeTuruLk.EFatura, ct).ConfigureAwait(false);
            if (!seriCheck.Success)
            {
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = seriCheck.ErrorMessage ?? "Seri listesi alınamadı.",
                    belge_no = request.belge_no
                };
            }

            // Only the presence of a matching name and type is tested, so repeated entries left
            // over from earlier sends do not change the result.
            if (!_nilGeneralSeriesList.Any(x => x.SeriAdi == seri && x.BelgeTipi == BelgeTuruLk.EFatura))
            {
                // CreateSeriesList takes the same three-character prefix from belge_no, so it
                // creates exactly the series that was not found.
                var createCheck = await CreateSeriesList(request, BelgeTuruLk.EFatura, ct).ConfigureAwait(false);
                if (!createCheck.Success) return new SendDocumentResponse
                {
                    success = false,
                    mesaj = createCheck.ErrorMessage ?? "Seri oluşturulamadı.",
                    belge_no = request.belge_no
                };
            }

            // The receiver alias goes in the query string as the Alias parameter. The UBL is
            // uploaded as a multipart file named after the document number.
            var r = new RestRequest("/einvoice/Send/Xml", Method.Post)
                .AddQueryParameter("Alias", request.alici_alias)
                .AddFile("file", request.belge, (request.belge_no + ".xml"), "application/xml");
            // The upload goes out only after the series exists or was created. Any series failure
            // above returns without sending the document.
            var (data, err) = await ExecuteAsync<NilSendInvoiceResponse>(request, r, ct).ConfigureAwait(false);
            if (err is not null) return new SendDocumentResponse { success = false, mesaj = err };
            if (data is null) return new SendDocumentResponse { success = false, mesaj = "Belge gönderim cevabı alınamadı." };


            // The response uuid is the one the provider assigned in its reply, not a value from
            // the request.
            return new SendDocumentResponse { success = true, mesaj = "Belge gönderildi.", uuid = data.Uuid };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            string invoiceType;

            // A null direction has its own arm, but it throws the same exception as every other
            // unmapped value.
            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            // The uuid is placed straight into the path by string interpolation, not through a URL
            // segment.
            var r = new RestRequest($"/einvoice/{invoiceType}/{request.uuid}/xml", Method.Get);
            // The XML body is requested as a string and turned into bytes only on success.
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentUBLResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentUBLResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // The XML text is encoded as UTF-8 for belge_ubl.
            return new GetDocumentUBLResponse { success = true, mesaj = "Belge UBL'i alındı.", belge_ubl = Encoding.UTF8.GetBytes(data), uuid = request.uuid };
        }

        /// <summary>
        /// Fetches the UBL the same way as GetInvoiceUBLAsync, then returns the parsed document
        /// fields instead of the raw bytes.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            string invoiceType;

            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            var r = new RestRequest($"/einvoice/{invoiceType}/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentUBLWithDataResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentUBLWithDataResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // The parser receives the UTF-8 bytes of the fetched XML and a direction, which is
            // Gelen when none is set. Only the parsed belge is passed back to the caller.
            var response = await _documentParserService.ReadFieldsFromXmlAsync(Encoding.UTF8.GetBytes(data), request.belge_hareket ?? BelgeHareketLk.Gelen, ct: default).ConfigureAwait(false);

            return new GetDocumentUBLWithDataResponse { success = true, mesaj = "Belge UBL'i alındı.", belge = response.belge };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // Same direction mapping as the UBL methods; both null and unknown values throw.
            string invoiceType;

            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            // This endpoint returns the PDF as text, so success depends on the body decoding from
            // Base64 below.
            var r = new RestRequest($"/einvoice/{invoiceType}/{request.uuid}/pdf", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentPDFResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentPDFResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // A body that is not valid Base64 makes Convert.FromBase64String throw FormatException
            // instead of returning a failure response.
            return new GetDocumentPDFResponse { success = true, mesaj = "Belge UBL'i alındı.", belge_pdf = Convert.FromBase64String(data), uuid = request.uuid };
        }
        /// <inheritdoc/>
        public async Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // Same direction check as the other fetch methods, so the local rendering can only
            // start once a path is known.
            string invoiceType;

            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            // Fetches the XML, not the PDF, because the PDF is rendered locally from it below.
            var r = new RestRequest($"/einvoice/{invoiceType}/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentPDFResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentPDFResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };
            // Builds the PDF locally from the UBL's embedded stylesheet instead of asking the
            // provider. ConvertUBLtoPdf throws on failure, so success always carries a PDF.
            var pdfBytes = await ConvertUBLtoPdf(Encoding.UTF8.GetBytes(data), ct).ConfigureAwait(false);

            return new GetDocumentPDFResponse { success = true, mesaj = "Belge UBL'i alındı.", uuid = request.uuid, belge_pdf = pdfBytes };
        }

        /// <inheritdoc/>
        public Task<CounterResponse> GetCounter(IntegratorRequestBase request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region EArchive

        /// <inheritdoc/>
        public async Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            // Cancellation is a PUT on the invoice's own path with no body. Success depends only
            // on getting a non-null reply.
            var r = new RestRequest($"/earchive/Invoices/{request.uuid}", Method.Put);
            var (data, err) = await ExecuteAsync<object>(request, r, ct);
            if (err is not null) return new CancelDocumentResponse { success = false, mesaj = err };
            if (data is null) return new CancelDocumentResponse { success = false, mesaj = "Belge reddetme işlemi cevabı alınamadı." };
            return new CancelDocumentResponse { success = true, mesaj = "Belge reddetme işlemi başarılı.", uuid = request.uuid };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            var belgeler = new List<NilGeneralInvoiceResponse.Invoice>();
            // Only outgoing e-archive lists are handled. A Gelen request throws a plain Exception
            // before any call is made.
            if (request.belge_hareket == BelgeHareketLk.Gelen) throw new Exception("Allevex de sadece giden e arşiv listesi alınabilmektedir.");
            // Same day-by-day and page-by-page walk as the invoice list, with the same rules for
            // ending and for failures.
            foreach (var day in GenericStaticHelpers.GetDays(request.baslangic_tarihi, request.bitis_tarihi))
            {
                var start = day;
                var end = day.AddDays(1).AddMilliseconds(-1);
                int page = 1;

                while (true)
                {
                    // The e-archive list has a single path with no Sale/Purchase segment.
                    var r = new RestRequest("earchive/Invoices", Method.Get)
                        .AddQueryParameter("StartDate", start.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"))
                        .AddQueryParameter("EndDate", end.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"))
                        .AddQueryParameter("Page", page)
                        .AddQueryParameter("PageSize", 100);

                    // An error on any page drops everything collected and names the day and page
                    // that failed.
                    var (data, err) = await ExecuteAsync<NilGeneralInvoiceResponse>(request, r, ct);
                    if (err is not null)
                        return new GetDocumentListResponse { success = false, mesaj = $"{day:dd.MM.yyyy} sayfa {page}: {err}" };

                    if (data?.Content == null || !data.Content.Any()) break;
                    belgeler.AddRange(data.Content);

                    // Stops after the last reported page, as in the invoice list.
                    if (page >= data.TotalPages) break;
                    page++;
                }
            }

            // Same mapping as the invoice list, with two differences: an outgoing record's vkn
            // stays null, and the document type is EArsivFatura.
            return new GetDocumentListResponse
            {
                success = true,
                mesaj = $"{belgeler.Count} belge alındı.",
                belgeler = [.. belgeler.Select(x => new DocumentInfo
                {
                    ettn = Guid.Parse(x.Uuid),
                    cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderAlias : x.ReceiverAlias,
                    cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderName : null,
                    cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderTaxNumber : null,
                    ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(x.InvoiceProfile),
                    belge_seri_no = (!string.IsNullOrEmpty(x.InvoiceNumber) && x.InvoiceNumber.Length >= 3) ? x.InvoiceNumber[..3] : null,
                    belge_no = !string.IsNullOrEmpty(x.InvoiceNumber) && x.InvoiceNumber.Length > 3 ? Convert.ToInt64(x.InvoiceNumber.Substring(3)) : null,
                    olusturma_tarihi = x.CreatedDate,
                    belge_tarihi = x.IssueDate,
                    belge_durumu_lk = StatusEnumHelper.NilInvoiceStatusMap(x.StatusCode),
                    belge_durumu = x.StatusCode,
                    doviz_cinsi_lk = StatusEnumHelper.GeneralCurrencyMap(x.CurrencyCode),
                    belge_dv_tutar = x.CurrencyCode != "TRY" ? x.PayableAmount : null,
                    belge_tl_tutar = x.CurrencyCode == "TRY" ? x.PayableAmount : null,
                    belge_hareket_lk = request.belge_hareket,
                    belge_turu_lk = BelgeTuruLk.EArsivFatura,
                    ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(x.InvoiceType),
                })]
            };
        }

        /// <inheritdoc/>
        public async Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // E-archive status uses one path for both directions, and its StatusCode is mapped
            // directly without looking at the profile.
            var r = new RestRequest("/earchive/Invoices/{uuid}/Status", Method.Get).AddUrlSegment("uuid", request.uuid);
            var (data, err) = await ExecuteAsync<NilEArchiveStatusResponse>(request, r, ct);
            if (err is not null) return new DocumentStatusResponse { success = false, mesaj = err };
            if (data is null) return new DocumentStatusResponse { success = false, mesaj = "Belge durumu boş döndü." };

            // A null StatusCode is passed through to the map and to belge_durumu as it is; unlike
            // the invoice path, it is not replaced by an empty string.
            return new DocumentStatusResponse
            {
                success = true,
                mesaj = "Belge durumu alındı.",
                belge_durumu_lk = StatusEnumHelper.NilInvoiceStatusMap(data.StatusCode),
                belge_durumu = data.StatusCode,
                uuid = request.uuid,
            };
        }
        /// <inheritdoc/>
        public async Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // Same series handling as SendInvoiceAsync, with EArsivFatura as the document type
            // throughout.
            string seri = request.belge_no.Substring(0, 3);

            var seriCheck = await GetSeriesList(request, BelgeTuruLk.EArsivFatura, ct).ConfigureAwait(false);
            if (!seriCheck.Success)
            {
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = seriCheck.ErrorMessage ?? "Seri listesi alınamadı.",
                    belge_no = request.belge_no
                };
            }

            // The lookup matches on both name and type, so a series known only for e-invoices does
            // not count here.
            if (!_nilGeneralSeriesList.Any(x => x.SeriAdi == seri && x.BelgeTipi == BelgeTuruLk.EArsivFatura))
            {
                var createCheck = await CreateSeriesList(request, BelgeTuruLk.EArsivFatura, ct).ConfigureAwait(false);
                if (!createCheck.Success) return new SendDocumentResponse
                {
                    success = false,
                    mesaj = createCheck.ErrorMessage ?? "Seri oluşturulamadı.",
                    belge_no = request.belge_no
                };
            }

            // Uploads the UBL as a multipart file named belge_no plus ".xml", as the other send
            // methods do.
            var r = new RestRequest("/earchive/Send/Xml", Method.Post)
                .AddUrlSegment("pk", request.alici_alias)
                .AddFile("file", request.belge, (request.belge_no + ".xml"), "application/xml");
            var (data, err) = await ExecuteAsync<NilSendInvoiceResponse>(request, r, ct).ConfigureAwait(false);
            if (err is not null) return new SendDocumentResponse { success = false, mesaj = err };
            if (data is null) return new SendDocumentResponse { success = false, mesaj = "Belge gönderim cevabı alınamadı." };


            // The provider's returned Uuid becomes the response uuid.
            return new SendDocumentResponse { success = true, mesaj = "Belge gönderildi.", uuid = data.Uuid };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {

            // E-archive fetches have no Sale/Purchase split, so the request's direction is not
            // read here.
            var r = new RestRequest($"/earchive/Invoices/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentUBLResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentUBLResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // The XML text is returned as UTF-8 bytes.
            return new GetDocumentUBLResponse { success = true, mesaj = "Belge UBL'i alındı.", belge_ubl = Encoding.UTF8.GetBytes(data), uuid = request.uuid };
        }
        /// <inheritdoc/>
        public async Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {

            // The same XML fetch as GetEArchiveUBLAsync, followed by parsing.
            var r = new RestRequest($"/earchive/Invoices/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentUBLWithDataResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentUBLWithDataResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // The parser gets the XML bytes and the request's direction, or Gelen when none is
            // set.
            var response = await _documentParserService.ReadFieldsFromXmlAsync(Encoding.UTF8.GetBytes(data), request.belge_hareket ?? BelgeHareketLk.Gelen, ct: default).ConfigureAwait(false);

            return new GetDocumentUBLWithDataResponse { success = true, mesaj = "Belge UBL'i alındı.", belge = response.belge };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {

            // The PDF comes back as text and is decoded from Base64 below. Malformed text throws
            // FormatException.
            var r = new RestRequest($"/earchive/Invoices/{request.uuid}/pdf", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentPDFResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentPDFResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            return new GetDocumentPDFResponse { success = true, mesaj = "Belge UBL'i alındı.", belge_pdf = Convert.FromBase64String(data), uuid = request.uuid };
        }
        /// <inheritdoc/>
        public async Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // Fetches the XML so that the PDF can be rendered locally.
            var r = new RestRequest($"/earchive/Invoices/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentPDFResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentPDFResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // A failed conversion throws, so no success response goes out without a PDF.
            var pdfBytes = await ConvertUBLtoPdf(Encoding.UTF8.GetBytes(data), ct).ConfigureAwait(false);
            return new GetDocumentPDFResponse { success = true, mesaj = "Belge UBL'i alındı.", uuid = request.uuid, belge_pdf = pdfBytes };
        }

        #endregion

        #region EDespatch

        /// <inheritdoc/>
        public async Task<AcceptDocumentResponse> AcceptDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            // Despatch answers use a boolean answer field: true accepts. Invoices use the
            // "approved"/"rejected" strings instead.
            var r = new RestRequest("/edespatch/Purchase/SendAnswer", Method.Post);
            var body = new { UUID = request.uuid, answer = true };
            r.AddJsonBody(body);
            // As with invoices, any non-null reply body counts as success.
            var (data, err) = await ExecuteAsync<object>(request, r, ct);
            if (err is not null) return new AcceptDocumentResponse { success = false, mesaj = err };
            if (data is null) return new AcceptDocumentResponse { success = false, mesaj = "Belge kabul işlemi cevabı alınamadı." };
            return new AcceptDocumentResponse { success = true, mesaj = "Belge kabul işlemi başarılı.", uuid = request.uuid };
        }

        /// <inheritdoc/>
        public async Task<CancelDocumentResponse> CancelDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            // Rejection goes to the same purchase answer endpoint as acceptance.
            var r = new RestRequest("/edespatch/Purchase/SendAnswer", Method.Post);
            // A false answer rejects the despatch.
            var body = new { UUID = request.uuid, answer = false };
            r.AddJsonBody(body);
            // Success means only that a non-null body came back.
            var (data, err) = await ExecuteAsync<object>(request, r, ct);
            if (err is not null) return new CancelDocumentResponse { success = false, mesaj = err };
            if (data is null) return new CancelDocumentResponse { success = false, mesaj = "Belge reddetme işlemi cevabı alınamadı." };
            return new CancelDocumentResponse { success = true, mesaj = "Belge reddetme işlemi başarılı.", uuid = request.uuid };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentListResponse> GetDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {

            // Maps direction to the "Sale" or "Purchase" despatch path. Any other value throws
            // before the first call.
            var invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };

            // Collects despatch records across all days and pages before any mapping.
            var belgeler = new List<NilGeneralDespatchResponse.Despatch>();
            foreach (var day in GenericStaticHelpers.GetDays(request.baslangic_tarihi, request.bitis_tarihi))
            {
                var start = day;
                // The last millisecond of the day: 00:00:00.000 becomes 23:59:59.999 of the same
                // date.
                var end = day.AddDays(1).AddMilliseconds(-1);
                int page = 1;

                while (true)
                {
                    var r = new RestRequest($"/edespatch/{invoiceType}", Method.Get)
                        .AddQueryParameter("StartDate", start.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"))
                        .AddQueryParameter("EndDate", end.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"))
                        .AddQueryParameter("Page", page)
                        .AddQueryParameter("PageSize", 100);

                    // A failed page aborts the whole list, with the day and page number in the
                    // message.
                    var (data, err) = await ExecuteAsync<NilGeneralDespatchResponse>(request, r, ct);
                    if (err is not null)
                        return new GetDocumentListResponse
                        {
                            success = false,
                            mesaj = $"{day:dd.MM.yyyy} sayfa {page}: {err}"
                        };

                    // An empty page ends the current day.
                    if (data?.Content == null || !data.Content.Any()) break;
                    belgeler.AddRange(data.Content);

                    // Ends the day after the last reported page.
                    if (page >= data.TotalPages) break;
                    page++;
                }
            }


            // Same mapping as the invoice list, taking values from the despatch fields:
            // DespatchProfile, DespatchNumber, TotalAmount and DespatchType. The type is
            // EIrsaliye. "IRS000000000042" gives series "IRS" and number 42. A malformed Uuid or a
            // non-numeric number remainder throws and fails the whole call.
            return new GetDocumentListResponse
            {
                success = true,
                mesaj = $"{belgeler.Count} belge alındı.",
                belgeler = [.. belgeler.Select(x => new DocumentInfo
                {
                    ettn = Guid.Parse(x.Uuid),
                    cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderAlias : x.ReceiverAlias,
                    cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderName : null,
                    cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? x.SenderTaxNumber : request.sifre_bilgileri.vkn,
                    ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(x.DespatchProfile),
                    belge_seri_no = (!string.IsNullOrEmpty(x.DespatchNumber) && x.DespatchNumber.Length >= 3) ? x.DespatchNumber[..3] : null,
                    belge_no = !string.IsNullOrEmpty(x.DespatchNumber) && x.DespatchNumber.Length > 3 ? Convert.ToInt64(x.DespatchNumber.Substring(3)) : null,
                    olusturma_tarihi = x.CreatedDate,
                    belge_tarihi = x.IssueDate,
                    belge_durumu_lk = StatusEnumHelper.NilInvoiceStatusMap(x.StatusCode),
                    belge_durumu = x.StatusCode,
                    doviz_cinsi_lk = StatusEnumHelper.GeneralCurrencyMap(x.CurrencyCode),
                    belge_dv_tutar = x.CurrencyCode != "TRY" ? x.TotalAmount : null,
                    belge_tl_tutar = x.CurrencyCode == "TRY" ? x.TotalAmount : null,
                    belge_hareket_lk = request.belge_hareket,
                    belge_turu_lk = BelgeTuruLk.EIrsaliye,
                    ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(x.DespatchType),
                })]
            };
        }

        /// <inheritdoc/>
        public async Task<DocumentStatusResponse> GetDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // Direction picks the Sale or Purchase status path. RestSharp's default GET is used.
            RestRequest r = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => new RestRequest("/edespatch/Sale/{UUID}/Status").AddUrlSegment("UUID", request.uuid),
                BelgeHareketLk.Gelen => new RestRequest("/edespatch/Purchase/{UUID}/Status").AddUrlSegment("UUID", request.uuid),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };

            var (data, err) = await ExecuteAsync<NilDespatchStatusResponse>(request, r, ct);
            if (err is not null) return new DocumentStatusResponse { success = false, mesaj = err };
            if (data is null) return new DocumentStatusResponse { success = false, mesaj = "Belge durumu boş döndü." };
            string raw;
            // TEMELIRSALIYE reads the answer code, and every other profile reads
            // DespatchStatus.Code. Neither object is null-checked, so the reply must contain the
            // one its profile selects.
            if (data.DespatchProfile == "TEMELIRSALIYE")
            {
                raw = data.Answer.AnswerCode;
            }
            else
            {
                raw = data.DespatchStatus.Code;
            }
            // A null code becomes an empty string before mapping.
            var status = raw ?? string.Empty;
            return new DocumentStatusResponse
            {
                success = true,
                mesaj = "Belge durumu alındı.",
                belge_durumu_lk = StatusEnumHelper.NilInvoiceStatusMap(status),
                belge_durumu = status,
                uuid = request.uuid,
            };
        }

        /// <inheritdoc/>
        public async Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            // Same lookup as GetUserInfoAsync, but "DespatchAdvice" limits it to e-despatch users.
            var r = new RestRequest("/general/GlobalCompany/GetGlobalCustomerInfo/{vkn}", Method.Get)
                .AddUrlSegment("vkn", request.vkn_tckn)
                .AddQueryParameter("globalUserType", "DespatchAdvice");

            var (data, err) = await ExecuteAsync<NilCustomerInfoResponse>(request, r, ct);
            if (err is not null) return new GetUserInfoResponse { success = false, mesaj = err };
            // No aliases counts as failure.
            if (data?.Aliases == null || data.Aliases.Count <= 0) return new GetUserInfoResponse { success = false, mesaj = "Kayıtlı etiket bulunamadı." };

            // One UserInfo per alias, each repeating the tax number and title.
            return new GetUserInfoResponse
            {
                success = true,
                mesaj = "Kullanıcı bilgisi alındı.",
                kullanici = [.. data.Aliases.Select(a =>
                    new UserInfo
                    {
                        vkn_tckn = data.TaxNumber,
                        unvan = data.Title,
                        eposta = a.Name,
                        register_date = a.CreationTime,
                    })],
            };
        }

        /// <inheritdoc/>
        public async Task<SendDocumentResponse> SendDespatchAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // The series is the first three characters of belge_no. Fewer than three characters
            // throws here.
            string seri = request.belge_no.Substring(0, 3);

            // The active e-despatch series are loaded from the provider before the check.
            var seriCheck = await GetSeriesList(request, BelgeTuruLk.EIrsaliye, ct).ConfigureAwait(false);
            if (!seriCheck.Success)
            {
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = seriCheck.ErrorMessage ?? "Seri listesi alınamadı.",
                    belge_no = request.belge_no
                };
            }

            // A match must have both the same name and the EIrsaliye type.
            if (!_nilGeneralSeriesList.Any(x => x.SeriAdi == seri && x.BelgeTipi == BelgeTuruLk.EIrsaliye))
            {
                // A series is created from the same prefix when none is found. A failure stops the
                // send before upload.
                var createCheck = await CreateSeriesList(request, BelgeTuruLk.EIrsaliye, ct).ConfigureAwait(false);
                if (!createCheck.Success) return new SendDocumentResponse
                {
                    success = false,
                    mesaj = createCheck.ErrorMessage ?? "Seri oluşturulamadı.",
                    belge_no = request.belge_no
                };
            }

            // The alias goes in the query string as the Alias parameter, as for e-invoices.
            var r = new RestRequest("/edespatch/Send/Xml", Method.Post)
                .AddQueryParameter("Alias", request.alici_alias)
                .AddFile("file", request.belge, (request.belge_no + ".xml"), "application/xml");
            // Sends the multipart upload and reads the provider's Uuid from the reply.
            var (data, err) = await ExecuteAsync<NilSendInvoiceResponse>(request, r, ct).ConfigureAwait(false);
            if (err is not null) return new SendDocumentResponse { success = false, mesaj = err };
            if (data is null) return new SendDocumentResponse { success = false, mesaj = "Belge gönderim cevabı alınamadı." };


            return new SendDocumentResponse { success = true, mesaj = "Belge gönderildi.", uuid = data.Uuid };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentUBLResponse> GetDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            string invoiceType;

            // Null and unknown directions both throw ArgumentOutOfRangeException before the fetch.
            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            // The uuid is interpolated into the despatch XML path.
            var r = new RestRequest($"/edespatch/{invoiceType}/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentUBLResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentUBLResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // The XML text is returned as UTF-8 bytes.
            return new GetDocumentUBLResponse { success = true, mesaj = "Belge UBL'i alındı.", belge_ubl = Encoding.UTF8.GetBytes(data), uuid = request.uuid };
        }

        /// <summary>
        /// Fetches the despatch XML, then parses it into document fields.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            string invoiceType;

            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            var r = new RestRequest($"/edespatch/{invoiceType}/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentUBLWithDataResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentUBLWithDataResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // The parser receives the XML bytes and the direction, or Gelen as the fallback.
            var response = await _documentParserService.ReadFieldsFromXmlAsync(Encoding.UTF8.GetBytes(data), request.belge_hareket ?? BelgeHareketLk.Gelen, ct: default).ConfigureAwait(false);

            return new GetDocumentUBLWithDataResponse { success = true, mesaj = "Belge UBL'i alındı.", belge = response.belge };
        }

        /// <inheritdoc/>
        public async Task<GetDocumentPDFResponse> GetDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            string invoiceType;

            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            // The body is Base64 text of the PDF.
            var r = new RestRequest($"/edespatch/{invoiceType}/{request.uuid}/pdf", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentPDFResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentPDFResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };

            // Invalid Base64 throws FormatException here.
            return new GetDocumentPDFResponse { success = true, mesaj = "Belge UBL'i alındı.", belge_pdf = Convert.FromBase64String(data), uuid = request.uuid };
        }
        /// <inheritdoc/>
        public async Task<GetDocumentPDFResponse> GetDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            string invoiceType;

            invoiceType = request.belge_hareket switch
            {
                BelgeHareketLk.Giden => "Sale",
                BelgeHareketLk.Gelen => "Purchase",
                null => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
                _ => throw new ArgumentOutOfRangeException(nameof(request.belge_hareket)),
            };
            // Fetches the despatch XML for local rendering.
            var r = new RestRequest($"/edespatch/{invoiceType}/{request.uuid}/xml", Method.Get);
            var (data, err) = await ExecuteAsync<string>(request, r, ct);
            if (err is not null) return new GetDocumentPDFResponse { success = false, mesaj = err };
            if (data is null) return new GetDocumentPDFResponse { success = false, mesaj = "Belge UBL'i bulunamadı." };
            // A conversion failure throws instead of reporting success without a PDF.
            var pdfBytes = await ConvertUBLtoPdf(Encoding.UTF8.GetBytes(data), ct).ConfigureAwait(false);

            return new GetDocumentPDFResponse { success = true, mesaj = "Belge UBL'i alındı.", uuid = request.uuid, belge_pdf = pdfBytes };
        }

        /// <inheritdoc/>
        public async Task<byte[]> ConvertUBLtoPdf(byte[] ublBytes, CancellationToken ct = default)
        {
            try
            {
                // The stylesheet is taken from the UBL itself, and the next step transforms that
                // same UBL with it.
                var xsltBytes = _documentParserService.ExtractEmbeddedXslt(ublBytes);
                var html = _documentParserService.TransformToHtml(ublBytes, xsltBytes);
                // The HTML string is encoded as UTF-8 because the PDF converter takes bytes.
                var htmlBytes = Encoding.UTF8.GetBytes(html);

                // ct reaches only this final step. Extraction and transformation are synchronous
                // calls and cannot be cancelled.
                return await _documentParserService.ConvertHtmlToPdfAsync(htmlBytes, ct).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // Any exception in these steps, cancellation included, is logged and passed on to
                // the caller.
                Logger.LogError(ex, "Dosya çevirimi sırasında hata");
                // A bare throw rethrows the original exception with its stack trace unchanged,
                // after the log entry is written.
                throw;
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Seri listesini NIL servisinden alır ve filtreler.
        /// </summary>
        /// <param name="request">Gönderim veya filtre isteği.</param>
        /// <param name="belgeTuru">Belge türü (Fatura, EArsiv, Irsaliye).</param>
        /// <param name="ct">Cancellation token.</param>
        /// <returns>İşlemin başarılı olup olmadığı ve hata mesajı.</returns>
        private async Task<(bool Success, string ErrorMessage)> GetSeriesList(
            SendDocumentRequest request,
            BelgeTuruLk belgeTuru,
            CancellationToken ct = default)
        {
            // Each document type has its own series endpoint. Any other type throws before a
            // request is made.
            var url = belgeTuru switch
            {
                BelgeTuruLk.EFatura => "/einvoice/Series",
                BelgeTuruLk.EArsivFatura => "/earchive/Series",
                BelgeTuruLk.EIrsaliye => "/edespatch/Series",
                _ => throw new ArgumentOutOfRangeException(nameof(belgeTuru)),
            };

            // Series are collected locally and merged into the instance list only after every page
            // loads. A failed page therefore returns without touching the instance list.
            var series = new List<NilGeneralSeriesList>();
            int page = 1;

            while (true)
            {
                // The IsActive=true filter is also sent to the provider, but each item is checked
                // again below.
                var r = new RestRequest(url, Method.Get)
                    .AddQueryParameter("Page", page)
                    .AddQueryParameter("PageSize", 100)
                    .AddQueryParameter("IsActive", true);

                // An error on any page ends the method with a failure, and the send is abandoned.
                var (data, err) = await ExecuteAsync<NilSeriesResponse>(request, r, ct).ConfigureAwait(false);
                if (err != null)
                    return (false, $"Seri listesi alınamadı {err}");

                if (data?.Content == null || !data.Content.Any()) break; // Liste boş dönerse

                foreach (var item in data.Content)
                {
                    // An item is kept only if IsActive is exactly true, its name is not blank, and
                    // the same name and type were not already collected in this pass. "ABC" listed
                    // twice on different pages is added once.
                    if (item.IsActive == true && !string.IsNullOrWhiteSpace(item.Name) && !series.Any(x => x.SeriAdi == item.Name && x.BelgeTipi == belgeTuru))
                    {
                        series.Add(new NilGeneralSeriesList
                        {
                            SeriAdi = item.Name,
                            BelgeTipi = belgeTuru,
                            AktifMi = true
                        });
                    }
                }

                // Servis TotalPages dönmüyorsa veya son sayfaya gelindiyse döngüyü bitir
                if (data.TotalPages == null || page >= data.TotalPages) break;
                // The next page is fetched only while TotalPages is known and not yet reached.
                page++;
            }

            // Merged into the instance list. Entries from earlier calls are not removed, so the
            // same name can appear more than once across calls.
            _nilGeneralSeriesList.AddRange(series);
            // Success carries a null message. The callers use it only through their own fallback
            // text.
            return (true, null);
        }


        /// <summary>
        /// Belirtilen belge tipi için yeni seri oluşturur.
        /// </summary>
        /// <param name="request">Gönderim isteği.</param>
        /// <param name="belgeTuru">Belge türü (Fatura, EArsiv, Irsaliye).</param>
        /// <param name="ct">Cancellation token.</param>
        /// <returns>İşlemin başarılı olup olmadığı ve hata mesajı.</returns>
        private async Task<(bool Success, string? ErrorMessage)> CreateSeriesList(
            SendDocumentRequest request,
            BelgeTuruLk belgeTuru,
            CancellationToken ct = default)
        {

            // The same endpoint per type as GetSeriesList; a POST to it creates a series.
            string uri = belgeTuru switch
            {
                BelgeTuruLk.EFatura => "/einvoice/Series",
                BelgeTuruLk.EArsivFatura => "/earchive/Series",
                BelgeTuruLk.EIrsaliye => "/edespatch/Series",
                _ => throw new ArgumentOutOfRangeException(nameof(belgeTuru)),
            };

            // The name is the same three-character prefix the send method looked for, for example
            // "ABC" for "ABC000000000123".
            string seriAdi = request.belge_no.Substring(0, 3);

            var body = new
            {
                Name = seriAdi,
                IsActive = true
            };

            // The new series is requested as active from the start.
            var r = new RestRequest(uri, Method.Post).AddJsonBody(body);
            var (series, err) = await ExecuteAsync<NilCreateNewSeriesResponse>(request, r, ct).ConfigureAwait(false);

            // Both a service error and a missing reply fail. When only the reply is missing, the
            // text "Servisten cevap alınamadı." fills the message.
            if (err != null || series == null)
                return (false, $"{seriAdi} serisi açılamadı: {err ?? "Servisten cevap alınamadı."}");

            // A series returned as inactive is reported as a failure and is not recorded. Because
            // GetSeriesList also skips inactive items, the next send tries to create it again.
            if (!series.IsActive)
                return (false, $"{seriAdi} serisi oluşturuldu ancak aktif değil.");

            // Recorded at once, so later sends on this instance find it even before the list is
            // fetched again.
            _nilGeneralSeriesList.Add(new NilGeneralSeriesList
            {
                SeriAdi = seriAdi,
                BelgeTipi = belgeTuru,
                AktifMi = true
            });

            // Success with a null message. The send method then goes on to upload.
            return (true, null);
        }



        #endregion
    }
}
