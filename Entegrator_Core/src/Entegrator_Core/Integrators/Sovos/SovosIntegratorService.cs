/*
 * Connects the shared integrator contract to a remote e-invoice SOAP service and turns local
 * document requests into its list, status, UBL and view calls. Each remote call here goes through
 * ExecuteInvoiceAsync, which checks the web service credentials, builds a fresh client over the
 * HTTPS binding, attaches a Basic authorization header inside an operation scope, awaits the
 * supplied call, and then closes or aborts the client. The query methods work out the taxpayer
 * number and direction once, split the work into one-day windows or 20-UUID chunks, and gather
 * each answer into one response object. The injected DocumentParserService parses fetched UBL into
 * document fields and drives the UBL-to-HTML-to-PDF conversion.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Integrators.Base;
using Entegrator_Core.Services;
using Microsoft.Extensions.Logging;
using SovosFaturaService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Integrators.Sovos
{
    public partial class SovosIntegratorService : IntegratorServiceBase, IInvoiceIntegrator, IEArchiveIntegrator, IEDespatchIntegrator
    {
        /// <summary>
        /// Parser injected through the constructor, used by GetInvoiceUBLWithDataAsync and
        /// ConvertUBLtoPdf.
        /// </summary>
        DocumentParserService documentParser;

        public SovosIntegratorService(
    ILogger<SovosIntegratorService> logger, DocumentParserService documentParserService) : base(logger)
        {
            documentParser = documentParserService;
        }
        /// <summary>
        /// Tells the base class and callers which integrator this instance serves.
        /// </summary>
        public override EntegreKurumuLk IntegratorType => EntegreKurumuLk.Sovos;
        /// <summary>
        /// Static and writable, so every client built by CreateClient, in every instance, points at
        /// whatever value this holds at the moment of the call.
        /// </summary>
        public static string SovosFaturaUrl = "https://efaturawstest.fitbulut.com/ClientEInvoiceServices/ClientEInvoiceServicesPort.svc";
        /// <summary>
        /// Builds the binding for each client. CreateClient passes SSL true, so calls use transport
        /// security, and Mtom stays false, so the default text encoding is kept. The size and
        /// reader quota limits cap how large a reply may be before the channel rejects it.
        /// </summary>
        public BasicHttpsBinding GetHttpsBinding(bool SSL = false, bool Mtom = false)
        {
            BasicHttpsBinding binding = new BasicHttpsBinding();
            binding.Name = "SOAP";
            // TimeSpan.Parse reads hours:minutes:seconds, so open, close and send get twenty
            // minutes and receive gets one hour.
            binding.CloseTimeout = TimeSpan.Parse("00:20:00");
            binding.OpenTimeout = TimeSpan.Parse("00:20:00");
            binding.ReceiveTimeout = TimeSpan.Parse("01:00:00");
            binding.SendTimeout = TimeSpan.Parse("00:20:00");
            binding.MaxReceivedMessageSize = 52400288;
            binding.MaxBufferSize = 52400288;
            binding.MaxBufferPoolSize = 52400288;
            binding.ReaderQuotas.MaxDepth = 10;
            binding.ReaderQuotas.MaxStringContentLength = 52400288;
            binding.ReaderQuotas.MaxArrayLength = 16300084;
            binding.ReaderQuotas.MaxBytesPerRead = 9096;
            binding.ReaderQuotas.MaxNameTableCharCount = 1630084;
            if (SSL)
                binding.Security.Mode = BasicHttpsSecurityMode.Transport;
            if (Mtom)
                binding.MessageEncoding = WSMessageEncoding.Mtom;
            return binding;
        }

        /// <summary>
        /// Produces the value of an HTTP Basic Authorization header: "user" and "pw" become
        /// "user:pw", whose UTF-8 bytes encode to Base64 "dXNlcjpwdw==", giving "Basic
        /// dXNlcjpwdw==".
        /// </summary>
        public static string GetAuthorization(string username, string pass)
        {
            string credentials = username + ":" + pass;
            string basicAuthentication = Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials));
            return "Basic " + basicAuthentication;
        }

        /// <summary>
        /// Writes the header into OperationContext.Current, so it must run inside an
        /// OperationContextScope opened on the client's channel, as ExecuteInvoiceAsync does. The
        /// header then travels with the calls made while that scope is current.
        /// </summary>
        private void AddAuthorizationHeader(string username, string pass)
        {
            string authorization = GetAuthorization(username, pass);
            var httpRequestProperty = new HttpRequestMessageProperty();
            httpRequestProperty.Headers[HttpRequestHeader.Authorization] = authorization;
            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
        }

        /// <summary>
        /// A new client per call means no channel is shared between requests, and each client is
        /// closed or aborted by the ExecuteInvoiceAsync call that created it.
        /// </summary>
        private ClientEInvoiceServicesPortClient CreateClient()
        {
            var address = new EndpointAddress(SovosFaturaUrl);
            return new ClientEInvoiceServicesPortClient(GetHttpsBinding(true), address);
        }

        /// <summary>
        /// Runs one remote call with authentication and cleanup. WaitAsync only stops the wait when
        /// ct is cancelled; the resulting OperationCanceledException passes through unwrapped and
        /// leaves closeGracefully false, so the client is aborted.
        /// </summary>
        private async Task<T> ExecuteInvoiceAsync<T>(IntegratorCredentials credentials, Func<ClientEInvoiceServicesPortClient, Task<T>> action, CancellationToken ct = default)
        {
            // Blank credentials fail here with ArgumentException before any client is created, and
            // this exception is not wrapped like the communication errors below.
            if (string.IsNullOrWhiteSpace(credentials.ws_user_name) || string.IsNullOrWhiteSpace(credentials.ws_user_password))
            {
                throw new ArgumentException("Sovos web servis kullanıcı adı veya şifresi boş olamaz.");
            }
            var client = CreateClient();
            // Stays false unless the call completed or the service answered with a SOAP fault; the
            // finally block uses it to choose Close over Abort.
            bool closeGracefully = false;
            try
            {
                using (new OperationContextScope(client.InnerChannel))
                {
                    AddAuthorizationHeader(credentials.ws_user_name, credentials.ws_user_password);
                    var response = await action(client).WaitAsync(ct).ConfigureAwait(false);
                    closeGracefully = true;
                    return response;
                }
            }
            catch (FaultException ex)
            {
                // FaultException derives from CommunicationException, so this catch must stay
                // above the next one. A fault is a well-formed reply, so the client may still be
                // closed normally.
                closeGracefully = true;
                throw new InvalidOperationException($"Sovos Fatura Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                // Transport-level failures leave the channel unusable, so closeGracefully stays
                // false and the client is aborted.
                throw new InvalidOperationException($"Sovos Fatura Servisi bağlantı hatası: {ex.Message}", ex);
            }
            catch (TimeoutException ex)
            {
                throw new InvalidOperationException($"Sovos Fatura Servisi zaman aşımı: {ex.Message}", ex);
            }
            finally
            {
                // Close can itself throw, so a failed Close falls back to Abort, and the client is
                // released on every path.
                if (closeGracefully && client.State != CommunicationState.Faulted)
                {
                    try { client.Close(); } catch { client.Abort(); }
                }
                else
                {
                    client.Abort();
                }
            }
        }

        #region IInvoiceIntegrator
        /// <summary>
        /// Walks the requested range in one-day windows and calls getUBLList for each: from day 0
        /// to day 2.5 it queries [0,1], [1,2] and [2,2.5], three calls. A start at or after the end
        /// makes no call and returns the "not found" message with success true. An exception in any
        /// window ends the whole method and drops the documents already gathered.
        /// </summary>
        public async Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            List<DocumentInfo> tumBelgeler = new List<DocumentInfo>();
            var sifre = request.sifre_bilgileri;
            // The TCKN is sent when it has exactly 11 characters, otherwise the VKN; each query
            // method repeats the same choice.
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            var type = request.belge_hareket == BelgeHareketLk.Gelen ? "INBOUND" : "OUTBOUND";
            var baslangic = request.baslangic_tarihi;
            while (baslangic < request.bitis_tarihi)
            {
                ct.ThrowIfCancellationRequested();
                // The last window is clipped to the end date so nothing past it is requested.
                var bitis = baslangic.AddDays(1) > request.bitis_tarihi ? request.bitis_tarihi : baslangic.AddDays(1);
                var response = await ExecuteInvoiceAsync(sifre, client => client.getUBLListAsync(new getUBLListRequest
                {
                    Identifier = sifre.ws_eposta,
                    VKN_TCKN = vkn,
                    DocType = "INVOICE",
                    Type = type,
                    FromDate = baslangic,
                    FromDateSpecified = true,
                    ToDate = bitis,
                    ToDateSpecified = true
                }), ct).ConfigureAwait(false);
                var ublListesi = response?.getUBLListResponse1;
                if (ublListesi != null)
                {
                    foreach (var item in ublListesi)
                    {
                        // The document ID is split after three characters: "ABC000000000123" gives
                        // series "ABC" and number 123. An ID of exactly three characters gets a
                        // series but a null number, and a shorter or empty one gets neither.
                        // Guid.Parse throws on a UUID that is not a GUID, and Convert.ToInt64
                        // throws when the part after the series is not numeric.
                        tumBelgeler.Add(new DocumentInfo()
                        {
                            ettn = Guid.Parse(item.UUID),
                            belge_seri_no = (!string.IsNullOrEmpty(item.ID) && item.ID.Length >= 3) ? item.ID.Substring(0, 3) : null,
                            belge_no = (!string.IsNullOrEmpty(item.ID) && item.ID.Length > 3) ? Convert.ToInt64(item.ID.Substring(3)) : null,
                            cari_e_posta = item.Identifier,
                            cari_vkn_tckn = item.VKN_TCKN
                        });
                    }
                }
                // The next window starts exactly where this one ended, so neighbouring windows
                // share their boundary instant.
                baslangic = bitis;
            }
            // An empty result is still reported as success here, unlike the status and UBL
            // queries, which report failure when nothing came back.
            if (tumBelgeler.Count <= 0)
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = "Belge bulunamadı.",
                };
            }
            else
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet belge alındı.",
                    belgeler = tumBelgeler
                };
            }
        }

        /// <summary>
        /// Queries envelope status for the given UUIDs in chunks of at most 20, so 45 UUIDs make
        /// calls with 20, 20 and 5. A null or empty list makes no call and ends in the failure
        /// response.
        /// </summary>
        public async Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            DocumentStatusResponse tumBelgeler = new DocumentStatusResponse() { belge_durumu_listesi = new List<DocumentStatusList>() };
            var sifre = request.sifre_bilgileri;
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            if (request.uuid_list != null && request.uuid_list.Length != 0)
            {
                foreach (var parca in request.uuid_list.Chunk<string>(20))
                {
                    ct.ThrowIfCancellationRequested();
                    var response = await ExecuteInvoiceAsync(sifre, client => client.getEnvelopeStatusAsync(new getEnvelopeStatusRequest
                    {
                        Identifier = sifre.ws_eposta,
                        VKN_TCKN = vkn,
                        UUID = parca,
                    }), ct).ConfigureAwait(false);
                    // Each envelope status answered is mapped and added to belge_durumu_listesi.
                    var zarfDurumlari = response?.getEnvelopeStatusResponse1;
                    if (zarfDurumlari != null) tumBelgeler.belge_durumu_listesi.AddRange(zarfDurumlari.Select(s => new DocumentStatusList { uuid = s.UUID, belge_durumu_lk = StatusEnumHelper.SovosInvoiceStatusMap(s.StatusCode) }));
                }
            }
            // Failure here covers both an empty request and a service that answered every chunk
            // with no statuses.
            if (tumBelgeler.belge_durumu_listesi.Count() > 0)
            {
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.belge_durumu_listesi.Count()} adet belge alındı.",
                    belge_durumu_listesi = tumBelgeler.belge_durumu_listesi
                };
            }
            else
            {
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Fatura durumu sorgulanamadı."
                };
            }
        }

        /// <summary>
        /// Fetches XML UBL for the UUIDs in chunks of at most 20 and returns each UBL with a UUID
        /// attached; an empty or null list, or no UBL returned, gives success false.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            GetDocumentUBLResponse tumBelgeler = new GetDocumentUBLResponse() { belge_ubl_listesi = new List<DocumentListUBL>() };
            var sifre = request.sifre_bilgileri;
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            var type = request.belge_hareket == BelgeHareketLk.Gelen ? "INBOUND" : "OUTBOUND";
            if (request.uuid_list != null && request.uuid_list.Length != 0)
            {
                foreach (var parca in request.uuid_list.Chunk<string>(20))
                {
                    ct.ThrowIfCancellationRequested();
                    var response = await ExecuteInvoiceAsync(request.sifre_bilgileri, client => client.getUBLAsync(new getUBLRequest
                    {
                        Identifier = request.sifre_bilgileri.ws_eposta,
                        VKN_TCKN = vkn,
                        UUID = parca,
                        DocType = "INVOICE",
                        Type = type,
                        Parameters = new[] { "XML" }
                    }), ct).ConfigureAwait(false);
                    if (response?.getUBLResponse1 != null)
                    {
                        // Pairs each returned UBL with the UUID at the same position in the chunk
                        // sent. If the service returns more entries than UUIDs, the extras get an
                        // empty string as UUID.
                        tumBelgeler.belge_ubl_listesi.AddRange(
                            response.getUBLResponse1.Select((ubl, index) => new DocumentListUBL
                            {
                                uuid = index < parca.Length ? parca[index] : string.Empty,
                                belge_ubl = ubl
                            }));
                    }
                }
            }
            if (tumBelgeler.belge_ubl_listesi.Count() > 0)
            {
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.belge_ubl_listesi.Count()} adet belge alındı.",
                    belge_ubl_listesi = tumBelgeler.belge_ubl_listesi
                };
            }
            else
            {
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// Works like GetInvoiceUBLAsync, but each fetched XML is parsed by documentParser into a
        /// DocumentInfo, one at a time, and only parsed documents are returned.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            GetDocumentUBLWithDataResponse tumBelgeler = new GetDocumentUBLWithDataResponse() { belge_listesi = new List<DocumentInfo>() };
            var sifre = request.sifre_bilgileri;
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            var type = request.belge_hareket == BelgeHareketLk.Gelen ? "INBOUND" : "OUTBOUND";
            if (request.uuid_list != null && request.uuid_list.Length != 0)
            {
                foreach (var parca in request.uuid_list.Chunk<string>(20))
                {
                    ct.ThrowIfCancellationRequested();
                    var response = await ExecuteInvoiceAsync(request.sifre_bilgileri, client => client.getUBLAsync(new getUBLRequest
                    {
                        Identifier = request.sifre_bilgileri.ws_eposta,
                        VKN_TCKN = vkn,
                        UUID = parca,
                        DocType = "INVOICE",
                        Type = type,
                        Parameters = new[] { "XML" }
                    }), ct).ConfigureAwait(false);
                    if (response?.getUBLResponse1 != null)
                    {
                        foreach (var ubl in response.getUBLResponse1)
                        {
                            // A request without belge_hareket is parsed as Gelen.
                            var parsed = await documentParser.ReadFieldsFromXmlAsync(ubl, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                            // Entries the parser returns as null, or without a belge, are skipped
                            // silently, so the returned count can be lower than the number of UBLs
                            // received.
                            if (parsed != null && parsed.belge != null)
                            {
                                tumBelgeler.belge_listesi.Add(parsed.belge);
                            }
                        }
                    }
                }
            }
            if (tumBelgeler.belge_listesi.Count() > 0)
            {
                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.belge_listesi.Count()} adet belge alındı.",
                    belge_listesi = tumBelgeler.belge_listesi
                };
            }
            else
            {
                return new GetDocumentUBLWithDataResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// Fetches a single document view with DocType "PDF" for request.uuid; success depends only
        /// on whether DocData has any bytes.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            var sifre = request.sifre_bilgileri;
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            var type = request.belge_hareket == BelgeHareketLk.Gelen ? "INBOUND" : "OUTBOUND";
            var pdfResponse = await ExecuteInvoiceAsync(sifre, client => client.getInvoiceViewAsync(new getInvoiceViewRequest
            {
                Identifier = request.sifre_bilgileri.ws_eposta,
                VKN_TCKN = vkn,
                UUID = request.uuid,
                DocType = "PDF",
                Type = type
            }), ct).ConfigureAwait(false);
            if (pdfResponse.getInvoiceViewResponse.DocData.Length != 0)
            {
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = $"Fatura PDFi Alındı.",
                    uuid = request.uuid,
                    belge_pdf = pdfResponse.getInvoiceViewResponse.DocData
                };
            }
            else
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "Fatura PDFi Alınamadı."
                };
            }
        }
        #endregion

        #region     Zip - XML - PDF
        /// <summary>
        /// Renders the UBL through the XSLT embedded in the document, then converts the resulting
        /// HTML to PDF. Any error, cancellation included, is logged and passed on to the caller.
        /// </summary>
        public async Task<byte[]?> ConvertUBLtoPdf(byte[] ublBytes, CancellationToken ct = default)
        {
            try
            {
                // The stylesheet is read out of the UBL itself and may be null, and
                // DocumentParserService decides how TransformToHtml handles a null one.
                byte[]? xsltBytes = documentParser.ExtractEmbeddedXslt(ublBytes);
                string html = documentParser.TransformToHtml(ublBytes, xsltBytes);
                // The HTML string is encoded as UTF-8 before it is handed to the PDF converter.
                byte[] htmlBytes = Encoding.UTF8.GetBytes(html);
                return await documentParser.ConvertHtmlToPdfAsync(htmlBytes, ct).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Dosya çevirimi sırasında hata");
                // A bare throw rethrows the same exception with its original stack trace after
                // logging.
                throw;
            }
        }
        #endregion
    }
}
