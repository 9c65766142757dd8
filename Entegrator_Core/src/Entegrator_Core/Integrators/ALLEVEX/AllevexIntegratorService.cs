/*
 * Connects the application's e-invoice, e-archive, despatch, producer receipt and freelance
 * receipt interfaces to a provider's four SOAP web services. Each request becomes a service call,
 * and each service result is mapped to the shared response types. Every document method except
 * SendESmmAsync first runs the login method for its service, which builds that service's client on
 * first use and caches its ticket in instance fields. The call then goes through an Execute*Async
 * wrapper that turns SOAP faults and communication failures into InvalidOperationException. List
 * methods walk the date range in windows of at most 30 days and merge the results, and the
 * UBL-with-data and UBL-to-PDF methods pass downloaded bytes to DocumentParserService, the latter
 * through ConvertUBLtoPdf.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Integrators.Base;
using Entegrator_Core.Services;
using Microsoft.Extensions.Logging;
using System.ServiceModel;

namespace Entegrator_Core.Integrators.ALLEVEX
{
    /// <summary>
    /// One instance holds a separate SOAP client and login ticket for each of the four services
    /// (invoice and e-archive share one, then despatch, producer receipt and freelance receipt).
    /// Nothing here is locked, so two calls that arrive together before a ticket exists can each
    /// log in, and the later assignment wins.
    /// </summary>
    public class AllevexIntegratorService : IntegratorServiceBase, IInvoiceIntegrator, IEArchiveIntegrator, IEDespatchIntegrator, IEmmIntegrator, IESmmIntegrator
    {
        /// <summary>
        /// These endpoint fields are public, static and writable. A Create*Client method reads its
        /// field only when it builds a client, so changing a field after a client exists does not
        /// affect that instance. This address serves both the e-invoice and the e-archive calls.
        /// </summary>
        public static string ALLEVEXFaturaUrl = "https://integration.digitalplanet.com.tr/IntegrationService.asmx";
        /// <summary>
        /// CreateDespatchClient reads this address when it first builds the despatch client.
        /// </summary>
        public static string ALLEVEXIrsaliyeUrl = "https://netdespatchintegration.digitalplanet.com.tr/IntegrationService.asmx";
        /// <summary>
        /// CreateEmmClient reads this address when it first builds the producer receipt client.
        /// </summary>
        public static string DTPEMMUrl = "https://netreceiptintegration.digitalplanet.com.tr/IntegrationService.asmx";
        /// <summary>
        /// CreateEsmmClient reads this address when it first builds the freelance receipt client.
        /// </summary>
        public static string DTPSMMUrl = "https://netsevoucherintegration.digitalplanet.com.tr/IntegrationService.asmx";

        public static string DTPTESTFaturaUrl = "https://integrationtest.eveelektronik.com.tr/IntegrationService.asmx";
        public static string DTPTESTIrsaliyeUrl = "https://netdespatchintegrationtest.eveelektronik.com.tr/IntegrationService.asmx";
        public static string DTPTESTEMMUrl = "https://netreceiptintegrationtest.eveelektronik.com.tr/IntegrationService.asmx";
        public static string DTPTESTSMMUrl = "https://netsevoucherintegration.eveelektronik.com.tr/IntegrationService.asmx?wsdl";


        /// <summary>
        /// This is the parser the UBL-with-data methods use to read document fields.
        /// ConvertUBLtoPdf also uses it to pull out the embedded stylesheet, produce HTML and turn
        /// that HTML into PDF bytes.
        /// </summary>
        private readonly DocumentParserService _documentParserService;
        /// <summary>
        /// The logger goes to the base class, which supplies the Logger that ConvertUBLtoPdf writes
        /// to. No client or ticket is created here, so all eight client and ticket fields start as
        /// null.
        /// </summary>
        public AllevexIntegratorService(ILogger<AllevexIntegratorService> logger, DocumentParserService documentParserService) : base(logger)
        {
            _documentParserService = documentParserService;
        }
        /// <summary>
        /// This override gives the integrator kind of this implementation as an EntegreKurumuLk
        /// value, so code that holds only the base type can still tell which integrator it has.
        /// </summary>
        public override EntegreKurumuLk IntegratorType => EntegreKurumuLk.Allevex;
        /// <summary>
        /// The e-invoice methods and every e-archive method send this ticket. It is null until
        /// GetLoginTicket succeeds, and because nothing else here assigns it, it lasts as long as
        /// the instance.
        /// </summary>
        private string _ticket;//fatura
        /// <summary>
        /// Only GetDespatchLoginTicket assigns this ticket, and every despatch operation passes it
        /// as the first argument.
        /// </summary>
        private string _despatchTicket;//irsaliye
        /// <summary>
        /// GetEmmLoginTicket stores the producer receipt service's token here, and each receipt
        /// call passes it first.
        /// </summary>
        private string _emmTicket;//emm
        /// <summary>
        /// GetEsmmLoginTicket fills this token. SendESmmAsync never logs in, so that method never
        /// sets it.
        /// </summary>
        private string _esmmTicket;//esmm

        /// <summary>
        /// This client stays null until GetLoginTicket first runs. Once created, it is kept even if
        /// the login that follows throws, and the e-archive methods use it too.
        /// </summary>
        private ALLEVEXFaturaService.IntegrationServiceSoapClient _client;//fatura  
        /// <summary>
        /// GetDespatchLoginTicket creates this client on first use, and it then serves every
        /// despatch method.
        /// </summary>
        private ALLEVEXIrsaliyeService.IntegrationServiceSoapClient _despatchClient;// irsaliye
        /// <summary>
        /// GetEmmLoginTicket creates this client before it asks for the producer receipt token.
        /// </summary>
        private ALLEVEXEmmService.IntegrationServiceSoapClient _emmClient;// emm
        /// <summary>
        /// GetEsmmLoginTicket creates this client before it asks for the freelance receipt token.
        /// </summary>
        private ALLEVEXSmmService.IntegrationServiceSoapClient _esmmClient;// esmm

        #region ticket
        /// <summary>
        /// All four clients use this binding with both flags on. With SSL set, security runs at the
        /// transport level, and with Mtom set, binary content is sent as MTOM attachments rather
        /// than inline base64.
        /// </summary>
        public BasicHttpsBinding GetHttpsBinding(bool SSL = false, bool Mtom = false)
        {
            // Each call builds a new binding object, so the four clients never share one.
            // TimeSpan.Parse("00:20:00") gives 20 minutes for open, close and send, and the
            // receive timeout is one hour. The 52400288-byte limit caps one message at about 50
            // MB. In buffered transfer mode WCF requires MaxBufferSize to equal
            // MaxReceivedMessageSize, which is why the same number appears twice. MaxDepth 10
            // makes the reader reject XML nested more than ten elements deep.
            BasicHttpsBinding httpsBinding = new BasicHttpsBinding
            {
                Name = "SOAP",
                CloseTimeout = TimeSpan.Parse("00:20:00"),
                OpenTimeout = TimeSpan.Parse("00:20:00"),
                ReceiveTimeout = TimeSpan.Parse("01:00:00"),
                SendTimeout = TimeSpan.Parse("00:20:00"),
                MaxReceivedMessageSize = 52400288,
                MaxBufferSize = 52400288,
                MaxBufferPoolSize = 52400288,
                ReaderQuotas =
                {
                        MaxDepth = 10,
                        MaxStringContentLength = 52400288,
                        MaxArrayLength = 16300084,
                        MaxBytesPerRead = 9096,
                        MaxNameTableCharCount = 1630084
                }
            };
            if (SSL)
            {
                httpsBinding.Security.Mode = BasicHttpsSecurityMode.Transport;
            }
            // When Mtom is false the binding keeps its default text encoding, so binary fields
            // travel as base64 inside the XML.
            if (Mtom)
            {
                httpsBinding.MessageEncoding = WSMessageEncoding.Mtom;
            }
            // The Name "SOAP" is only a label on the binding object and does not affect the
            // endpoint.
            return httpsBinding;
        }
        /// <summary>
        /// The credentials are not used when building the client. The endpoint is always the fixed
        /// non-TEST invoice URL, and the same holds for the other three client factories.
        /// </summary>
        private ALLEVEXFaturaService.IntegrationServiceSoapClient CreateClient(IntegratorCredentials credentials)
        {
            // The endpoint is read from the static field at the moment the client is built.
            var endpoint = new EndpointAddress(ALLEVEXFaturaUrl);
            // GetHttpsBinding(true, true) turns on transport security and MTOM encoding for this
            // client. The other three factories pass the same flags.
            return new ALLEVEXFaturaService.IntegrationServiceSoapClient(GetHttpsBinding(true, true), endpoint);
        }
        private ALLEVEXIrsaliyeService.IntegrationServiceSoapClient CreateDespatchClient(IntegratorCredentials credentials)
        {
            // This reads the despatch endpoint field when the despatch client is first needed.
            var endpoint = new EndpointAddress(ALLEVEXIrsaliyeUrl);
            // The despatch client gets the same SSL and MTOM binding as the invoice client.
            return new ALLEVEXIrsaliyeService.IntegrationServiceSoapClient(GetHttpsBinding(true, true), endpoint);
        }

        private ALLEVEXEmmService.IntegrationServiceSoapClient CreateEmmClient(IntegratorCredentials credentials)
        {
            // This reads the producer receipt endpoint at creation time.
            var endpoint = new EndpointAddress(DTPEMMUrl);
            // The binding settings here match the other three factories exactly.
            return new ALLEVEXEmmService.IntegrationServiceSoapClient(GetHttpsBinding(true, true), endpoint);
        }

        private ALLEVEXSmmService.IntegrationServiceSoapClient CreateEsmmClient(IntegratorCredentials credentials)
        {
            // This reads the freelance receipt endpoint at creation time.
            var endpoint = new EndpointAddress(DTPSMMUrl);
            // The freelance receipt client gets the same binding, so its size limits and timeouts
            // match the other three services.
            return new ALLEVEXSmmService.IntegrationServiceSoapClient(GetHttpsBinding(true, true), endpoint);
        }
        /// <summary>
        /// The ticket is fetched once and then reused for the life of this instance. Once _ticket
        /// is set, later calls skip login even if they pass different credentials. The client has
        /// to exist before the ticket request, so it is created here on first use.
        /// </summary>
        private async Task GetLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            if (_ticket != null)
            {
                return;
            }

            // The client is assigned before the ticket request. If the login then throws, the next
            // call reuses this client and only repeats the ticket request.
            if (_client == null)
                _client = CreateClient(credentials);

            // ExecuteInvoiceAsync turns SOAP faults and communication failures into
            // InvalidOperationException, so a failed login reaches the caller as that type.
            _ticket = await ExecuteInvoiceAsync(() =>
                    _client.GetFormsAuthenticationTicketAsync(
                        credentials.ws_customer_code,
                        credentials.ws_user_name,
                        credentials.ws_user_password)
                );
            // A null, empty or whitespace ticket is treated as a failed login and reported by
            // throwing.
            if (string.IsNullOrWhiteSpace(_ticket))
                throw new InvalidOperationException("ALLEVEX servisinden ticket alınamadı.");
        }

        /// <summary>
        /// This is the same one-time login as GetLoginTicket, but for the despatch service, which
        /// has its own client and ticket.
        /// </summary>
        private async Task GetDespatchLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // A despatch ticket that already exists ends the method without contacting the
            // service.
            if (_despatchTicket != null)
            {
                return;
            }

            // The despatch client is built here on first use, and the ExecuteDespatchAsync call
            // below relies on it.
            if (_despatchClient == null)
                _despatchClient = CreateDespatchClient(credentials);

            // ExecuteDespatchAsync wraps faults and communication failures from this login in
            // InvalidOperationException with a despatch-specific message.
            var response = await ExecuteDespatchAsync(() =>
                    _despatchClient.GetFormsAuthenticationTicketAsync(
                        credentials.ws_customer_code,
                        credentials.ws_user_name,
                        credentials.ws_user_password)
                );

            // Despatch client responses wrap the result in Body, unlike the invoice client, which
            // returns the result directly.
            _despatchTicket = response.Body.GetFormsAuthenticationTicketResult;

            // An empty or whitespace despatch ticket throws, so no despatch operation runs without
            // a ticket value.
            if (string.IsNullOrWhiteSpace(_despatchTicket))
                throw new InvalidOperationException("ALLEVEX İrsaliye servisinden ticket alınamadı.");
        }
        /// <summary>
        /// This is the one-time login for the producer receipt service. This service issues a
        /// "token" rather than a "ticket", but the value is used the same way.
        /// </summary>
        private async Task GetEmmLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // An existing producer receipt token means the method returns at once.
            if (_emmTicket != null)
            {
                return;
            }

            // The client must exist before GetFormsAuthenticationTokenAsync below can be called,
            // so it is built here.
            if (_emmClient == null)
                _emmClient = CreateEmmClient(credentials);

            // Customer code, user name and password are passed in the same order as the other
            // three logins.
            var response = await ExecuteEmmAsync(() =>
                    _emmClient.GetFormsAuthenticationTokenAsync(
                        credentials.ws_customer_code,
                        credentials.ws_user_name,
                        credentials.ws_user_password)
                );

            // The token is read from the response Body, as with every despatch and receipt client
            // response here.
            _emmTicket = response.Body.GetFormsAuthenticationTokenResult;

            // A blank token stops the call with InvalidOperationException before any receipt
            // operation runs.
            if (string.IsNullOrWhiteSpace(_emmTicket))
                throw new InvalidOperationException("ALLEVEX EMM servisinden ticket alınamadı.");
        }

        /// <summary>
        /// This is the one-time login for the freelance receipt service, and it follows the same
        /// caching rules as the other logins.
        /// </summary>
        private async Task GetEsmmLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // Once the freelance receipt token exists, this method does nothing.
            if (_esmmTicket != null)
            {
                return;
            }

            // The freelance receipt client is created here before the token request below uses it.
            if (_esmmClient == null)
                _esmmClient = CreateEsmmClient(credentials);

            // ExecuteEsmmAsync gives this login the same fault and communication handling as the
            // other services.
            var response = await ExecuteEsmmAsync(() =>
                    _esmmClient.GetFormsAuthenticationTokenAsync(
                        credentials.ws_customer_code,
                        credentials.ws_user_name,
                        credentials.ws_user_password)
                );

            // The token comes from the response Body, just as in GetEmmLoginTicket.
            _esmmTicket = response.Body.GetFormsAuthenticationTokenResult;

            // A blank token throws, so the freelance receipt status, list and fetch methods never
            // run without one.
            if (string.IsNullOrWhiteSpace(_esmmTicket))
                throw new InvalidOperationException("ALLEVEX E-SMM servisinden ticket alınamadı.");
        }
        #endregion


        #region SOAP Execution
        /// <summary>
        /// These wrappers convert SOAP faults and transport failures into
        /// InvalidOperationException. FaultException derives from CommunicationException, so the
        /// fault catch has to come first or it would never be reached. Other exceptions, such as
        /// TimeoutException, pass through unwrapped.
        /// </summary>
        private async Task<T> ExecuteInvoiceAsync<T>(Func<Task<T>> action)
        {
            // The delegate is invoked inside the try, so the catches below see faults raised both
            // while starting the call and while awaiting it.
            try
            {
                // ConfigureAwait(false) lets the continuation run without the captured
                // synchronization context, and the result is returned unchanged.
                return await action().ConfigureAwait(false);
            }
            catch (FaultException ex)
            {
                // The original fault is kept as InnerException, so its details stay reachable
                // after the wrapping.
                throw new InvalidOperationException(
                    $"ALLEVEX Fatura Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                // Failures such as EndpointNotFoundException derive from CommunicationException
                // and end up here with the original exception kept as InnerException.
                throw new InvalidOperationException(
                    $"ALLEVEX Fatura Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// This applies the same two catches as ExecuteInvoiceAsync to despatch calls, with
        /// despatch wording in the messages.
        /// </summary>
        private async Task<T> ExecuteDespatchAsync<T>(Func<Task<T>> action)
        {
            try
            {
                return await action().ConfigureAwait(false);
            }
            catch (FaultException ex)
            {
                throw new InvalidOperationException(
                    $"ALLEVEX İrsaliye Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                throw new InvalidOperationException(
                    $"ALLEVEX İrsaliye Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// The producer receipt calls get the same fault-then-communication catch order here.
        /// </summary>
        private async Task<T> ExecuteEmmAsync<T>(Func<Task<T>> action)
        {
            try
            {
                return await action().ConfigureAwait(false);
            }
            catch (FaultException ex)
            {
                throw new InvalidOperationException(
                    $"ALLEVEX İrsaliye Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                throw new InvalidOperationException(
                    $"ALLEVEX İrsaliye Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Freelance receipt calls also go through the same fault-then-communication catch order.
        /// </summary>
        private async Task<T> ExecuteEsmmAsync<T>(Func<Task<T>> action)
        {
            try
            {
                return await action().ConfigureAwait(false);
            }
            catch (FaultException ex)
            {
                throw new InvalidOperationException(
                    $"ALLEVEX İrsaliye Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                throw new InvalidOperationException(
                    $"ALLEVEX İrsaliye Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }
        #endregion

        #region E_fatura

        /// <summary>
        /// This sends one UBL document as an e-invoice to the recipient alias. On success the UUID
        /// and number are taken from the first entry in Invoices, so a successful response is
        /// expected to carry at least one entry.
        /// </summary>
        public async Task<SendDocumentResponse> SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // This login must come first, because _client and _ticket are both null until it has
            // run.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The lambda reads _ticket when ExecuteInvoiceAsync invokes it, which is after the
            // login above has set it. The document is sent as UBL with the caller's customer code
            // and the recipient alias as the last argument.
            var response = await ExecuteInvoiceAsync(() =>
                _client.SendInvoiceDataAsync(_ticket, ALLEVEXFaturaService.File.UBL, request.belge, request.sifre_bilgileri.ws_customer_code, string.Empty, request.alici_alias)
            );
            // Any result other than Success, including a null response, returns success = false
            // with the caller's own document number rather than throwing.
            if (response != null && response.SendInvoiceDataResult.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // Only the first entry of Invoices is read, and any further entries are ignored.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendInvoiceDataResult.Invoices[0].UUID,
                    belge_no = response.SendInvoiceDataResult.Invoices[0].InvoiceId
                };
            }
            else
            {
                // The service gave no number, so the caller's own belge_no is echoed back.
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = "Belge gönderilemedi.",
                    belge_no = request.belge_no
                };
            }
        }

        /// <summary>
        /// This lists e-invoices in the requested direction between the two dates. It collects
        /// every window into a single list.
        /// </summary>
        public async Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // A login failure throws here, before any window is queried.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // Results from every window are collected into this one list in the order the windows
            // run.
            List<DocumentInfo> tumBelgeler = new List<DocumentInfo>();
            // The loop works on a local copy of the start date, so the request object is not
            // changed.
            DateTime baslangic = request.baslangic_tarihi;

            // Windows are queried one after another, never in parallel. A 365-day range therefore
            // makes 13 calls: twelve 30-day windows and a final window of 5 days.
            while (baslangic < request.bitis_tarihi)
            {
                // The date range is split into windows of at most 30 days, and each window is
                // queried separately. For example, 1 Jan 00:00 to 15 Mar 00:00 becomes 1 Jan–31
                // Jan, 31 Jan–2 Mar and 2 Mar–15 Mar. If the start is not before the end, no call
                // is made and the method still returns success with "Belge bulunamadı."
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi
                    ? request.bitis_tarihi
                    : baslangic.AddDays(30);

                // This has no initial value. Each switch branch either assigns it or throws, so it
                // is always set before the check below.
                ALLEVEXFaturaService.InvoicePackResult response;

                // The direction picks the service call. Giden lists sent invoices by issue date
                // and Gelen lists received ones. Any other value throws inside the first window,
                // before any data is collected.
                switch (request.belge_hareket)
                {
                    // Giden asks for sent invoices filtered by issue date.
                    case BelgeHareketLk.Giden:
                        // The lambda captures baslangic and bitis but runs before the loop changes
                        // them, so each call sees the current window.
                        response = await ExecuteInvoiceAsync(() =>
                              _client.GetAvailableSentInvoicesByIssueDateAsync(_ticket, request.sifre_bilgileri.ws_customer_code, baslangic, bitis)
                        );
                        break;
                    // Gelen asks for invoices available to the customer in the same window.
                    case BelgeHareketLk.Gelen:
                        response = await ExecuteInvoiceAsync(() =>
                          _client.GetAvailableInvoicesByDateAsync(_ticket, request.sifre_bilgileri.ws_customer_code, baslangic, bitis)
                        );
                        break;
                    default:
                        // This ArgumentException does not go through ExecuteInvoiceAsync, so the
                        // caller receives it unwrapped. The login has already happened by then.
                        throw new ArgumentException($"Geçersiz Belge Hareket Tipi: {request.belge_hareket}");
                }

                // A window counts only when the response is not null, has at least one invoice and
                // reports Success. Any other window is skipped silently and the loop moves on to
                // the next one.
                if (response != null && response.Invoices?.Any() == true && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
                {
                    // Every invoice in a window that passes the check is added. A malformed UUID
                    // in Guid.Parse, or an InvoiceId shorter than three characters, throws and
                    // discards everything collected so far.
                    foreach (ALLEVEXFaturaService.InvoiceInfoResult inv in response.Invoices)
                    {
                        // InvoiceId is split after three characters: "ABC2024000000123" becomes
                        // series "ABC" and number 2024000000123, and Convert.ToInt64 drops leading
                        // zeros, so "ABC0000000000001" gives 1. Exactly one amount is filled:
                        // currency "TRY" goes to belge_tl_tutar, and any other code, such as
                        // "USD", goes to belge_dv_tutar. A null Createdate becomes
                        // DateTime.MinValue.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(inv.UUID),
                            ebelge_senaryo_lk = Contracts.Enums.StatusEnumHelper.GeneralInvoiceProfileIDMap(inv.Profileid),
                            olusturma_tarihi = inv.Createdate.GetValueOrDefault(),
                            cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? inv.SenderPostBoxName : inv.ReceiverPostBoxName,
                            cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? inv.Partyname : inv.Partyname,
                            cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? inv.Sendertaxid : inv.Receivertaxid,
                            belge_seri_no = inv.InvoiceId.Substring(0, 3),
                            belge_no = Convert.ToInt64(inv.InvoiceId.Substring(3)),
                            belge_tarihi = inv.Issuedate,
                            belge_durumu_lk = StatusEnumHelper.ALLEVEXInvoiceStatusMap(inv.StatusCode.ToString()),
                            belge_durumu = $"{inv.StatusCode}-{inv.StatusDescription}",
                            doviz_cinsi_lk = Contracts.Enums.StatusEnumHelper.GeneralCurrencyMap(inv.DocumentCurrency),
                            belge_dv_tutar = inv.DocumentCurrency != "TRY" ? Convert.ToDecimal(inv.Payableamount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_tl_tutar = inv.DocumentCurrency == "TRY" ? Convert.ToDecimal(inv.Payableamount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.EFatura,
                            ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(inv.Invoicetypecode),
                        });
                    }
                }

                // The next window starts exactly at this window's end, so each boundary instant is
                // passed to the service twice, once as an end and once as a start. The loop always
                // ends because bitis is strictly later than baslangic on every pass.
                baslangic = bitis;
            }
            // Finding no documents is still reported as success. In that case belgeler is left
            // unset rather than being an empty list.
            if (tumBelgeler.Count > 0)
            {
                // The count in the message covers all windows together.
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet fatura bilgisi alındı.",
                    belgeler = tumBelgeler
                };
            }
            else
            {
                // The response carries no belgeler here, so callers must handle a null list.
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = "Belge bulunamadı."
                };
            }
        }

        /// <summary>
        /// The state lookup is by UUID. A non-Success result maps to Tanimsiz rather than throwing.
        /// </summary>
        public async Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // This uses the same cached invoice ticket as every other e-invoice method.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The state is requested with the caller's UUID as given, without parsing it first.
            var response = await ExecuteInvoiceAsync(() =>
                  _client.CheckInvoiceStateAsync(_ticket, request.uuid)
            );
            // Both a null response and any result other than Success take the failure branch.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // belge_durumu is the description alone here, while list entries join the code and
                // the description with a hyphen.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.ALLEVEXInvoiceStatusMap(response.StatusCode.ToString()),
                    belge_durumu = response.StatusDescription,
                    uuid = request.uuid
                };
            }
            else
            {
                // The caller's UUID is echoed back even on failure, so the result can be matched
                // to its request.
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
        }


        /// <summary>
        /// This looks up registered users for a tax or identity number. Each entry in
        /// CustomerInfoList becomes one UserInfo.
        /// </summary>
        public async Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            // The user lookup goes through the invoice service and its ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The tax or identity number is passed exactly as the caller gave it.
            var response = await ExecuteInvoiceAsync(() =>
                  _client.CheckCustomerTaxIdAsync(_ticket, request.vkn_tckn)
            );
            // Any result other than Success returns success = false without a user list.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                var kullaniciBilgisi = new GetUserInfoResponse();

                kullaniciBilgisi.success = true;
                kullaniciBilgisi.mesaj = "Kullanıcı bilgisi alındı.";
                // The list is created before the loop, so a successful lookup with no entries
                // returns an empty list rather than null.
                kullaniciBilgisi.kullanici = new List<UserInfo>();

                // Entries are copied in the order the service returns them, with Alias mapped to
                // eposta.
                foreach (var kullanici in response.CustomerInfoList)
                {
                    kullaniciBilgisi.kullanici.Add(new UserInfo
                    {
                        vkn_tckn = kullanici.TaxIdOrPersonalId,
                        unvan = kullanici.Name,
                        eposta = kullanici.Alias,
                        register_date = kullanici.RegisterTime
                    });
                }
                return kullaniciBilgisi;
            }
            else
            {
                // kullanici is left unset in this branch.
                return new GetUserInfoResponse()
                {
                    success = false,
                    mesaj = "Kullanıcı bilgisi alınamadı."
                };
            }
        }

        /// <summary>
        /// This accepts a received e-invoice by UUID.
        /// </summary>
        public async Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            // The accept call needs the invoice ticket, so the login comes first.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // Acceptance is sent for the UUID alone, with no note or reason.
            var response = await ExecuteInvoiceAsync(() =>
                  _client.AcceptInvoiceAsync(_ticket, request.uuid)
            );
            // A null response or a result other than Success is reported through success = false.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                return new AcceptDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile kabul edildi.",
                    uuid = request.uuid
                };
            }
            else
            {
                // The UUID is echoed back on failure as well.
                return new AcceptDocumentResponse
                {
                    success = false,
                    mesaj = "Belge kabul edilemedi.",
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// The cancel path for e-invoices calls the service's reject operation with the caller's
        /// reason.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            // Cancelling uses the invoice client and ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The service's reject operation receives the UUID and iptal_nedeni as its reason.
            var response = await ExecuteInvoiceAsync(() =>
                  _client.RejectInvoiceAsync(_ticket, request.uuid, request.iptal_nedeni)
            );
            // Only a Success result is reported as a cancellation.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                return new CancelDocumentResponse
                {
                    success = true,
                    mesaj = "Belge iptal edildi.",
                    uuid = request.uuid
                };
            }
            else
            {
                return new CancelDocumentResponse
                {
                    success = false,
                    mesaj = "Belge iptal edilemedi.",
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// This returns the raw UBL bytes along with the UUID and invoice id that the service
        /// reports.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // The UBL download shares the cached invoice ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // GetInvoiceAsync is called with the UUID, and its ReturnValue holds the document
            // bytes.
            var response = await ExecuteInvoiceAsync(() =>
                _client.GetInvoiceAsync(_ticket, request.uuid)
            );
            // Any result other than Success returns the failure response without bytes.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // The uuid and belge_no come from the service response rather than from the
                // request.
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = response.UUID,
                    belge_no = response.InvoiceId,
                    belge_ubl = response.ReturnValue
                };
            }
            else
            {
                // No uuid is set on failure, unlike the status and cancel methods.
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This downloads the UBL and parses its fields. When belge_hareket is null, the parser is
        /// told the document is Gelen.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // The same download as GetInvoiceUBLAsync is used here, followed by local parsing.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The response is checked below before its bytes are used.
            var response = await ExecuteInvoiceAsync(() =>
                    _client.GetInvoiceAsync(_ticket, request.uuid)
                );

            // Only an explicit Error result or a null response is treated as failure here, so any
            // other non-Success result still goes on to parsing.
            if (response == null || response.ServiceResult == ALLEVEXFaturaService.Result.Error)
            {
                // This plain Exception is thrown outside the try, so the filter below never
                // rewraps it.
                throw new Exception("Fatura UBLi alınamadı.");
            }

            try
            {
                // ReturnValue is passed to the parser as is.
                var ublBytes = response.ReturnValue;
                // The parser receives the bytes and a direction, with Gelen used when none was
                // given.
                var sonuc = await this._documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                // Only the parsed belge is returned; no uuid or number is set on this response.
                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    belge = sonuc.belge
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Exceptions other than InvalidOperationException, such as parse errors, are
                // rewrapped so the caller sees one exception type.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }
        /// <summary>
        /// This asks the service for its own PDF rendering of the invoice, while
        /// GetInvoiceUBLToPDFAsync renders the PDF locally from the UBL.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The PDF request shares the cached invoice ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // GetInvoicePDFAsync is called with the UUID, and its ReturnValue holds the PDF bytes.
            var response = await ExecuteInvoiceAsync(() =>
                _client.GetInvoicePDFAsync(_ticket, request.uuid)
            );
            // A null response or any result other than Success gives success = false.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // The uuid and number come from the response, as in the UBL download.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "Fatura PDF indirildi.",
                    uuid = response.UUID,
                    belge_no = response.InvoiceId,
                    belge_pdf = response.ReturnValue
                };
            }
            else
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "Fatura PDF Alınamadı."
                };
            }
        }

        /// <summary>
        /// This renders a PDF locally from the downloaded UBL rather than asking the service for
        /// one.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The UBL is downloaded with the invoice ticket before local rendering.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // This is the same GetInvoiceAsync call the UBL methods use.
            var response = await ExecuteInvoiceAsync(() =>
                    _client.GetInvoiceAsync(_ticket, request.uuid)
                );

            // Only a null response or an Error result stops here, so other results that are not
            // Success go on to rendering.
            if (response == null || response.ServiceResult == ALLEVEXFaturaService.Result.Error)
            {
                // This plain Exception lies outside the try and reaches the caller as is.
                throw new Exception("Fatura UBLi alınamadı.");
            }

            try
            {
                // ReturnValue goes straight into the local PDF conversion.
                var ublBytes = response.ReturnValue;
                // ConvertUBLtoPdf logs a failed rendering and throws, so no success goes out without a PDF.
                var pdfBytes = await ConvertUBLtoPdf(ublBytes, ct).ConfigureAwait(false);
                // belge_no is not set here, and uuid comes from the request.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = pdfBytes
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // An exception from ConvertUBLtoPdf that is not InvalidOperationException is
                // logged there and then rewrapped here.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// The service call can throw through ExecuteInvoiceAsync. Each returned contour becomes one
        /// product with its remaining count; NONE and EInvoice count as e-invoice.
        /// </summary>
        public async Task<CounterResponse> GetCounter(IntegratorRequestBase request, CancellationToken ct = default)
        {
            // The quota query uses the invoice ticket, even though the result covers other
            // products too.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The arguments are the ticket, an empty string, the customer code and
            // ProductName.NONE, passed as shown.
            var response = await ExecuteInvoiceAsync(() =>
                _client.PartnerAndCorporateContourInfoAsync(
                    _ticket,
                    string.Empty,
                    request.sifre_bilgileri.ws_customer_code,
                    ALLEVEXFaturaService.ProductName.NONE
                    )
                );
            // The null-conditional chain makes a null response or a null result compare unequal to
            // Success, so both throw this plain Exception. The send and status methods return
            // success = false instead.
            if (response?.PartnerAndCorporateContourInfoResult?.ServiceResult != ALLEVEXFaturaService.Result.Success)
                throw new Exception("Kontör Sorgulanamadı");

            // A null Contours list becomes an empty one, so success can come back with no
            // products. Each contour keeps its RemainingCount.
            return new CounterResponse
            {
                success = true,
                mesaj = "Kontör bilgisi alındı.",
                Urunler = (response.PartnerAndCorporateContourInfoResult.Contours ?? []).Select(c => new Urunler
                {
                    urun = c.ProductName switch
                    {
                        ALLEVEXFaturaService.ProductName.EArchive => BelgeTuruLk.EArsivFatura,
                        ALLEVEXFaturaService.ProductName.EDespatch => BelgeTuruLk.EIrsaliye,
                        ALLEVEXFaturaService.ProductName.EReceipt => BelgeTuruLk.EMustahsilMakbuzu,
                        ALLEVEXFaturaService.ProductName.ESeVoucher => BelgeTuruLk.ESerbestMeslekMakbuzu,
                        _ => BelgeTuruLk.EFatura
                    },
                    kontor = c.RemainingCount
                }).ToList()
            };
        }
        #endregion

        #region E-Arşiv

        /// <summary>
        /// E-archive uses the same client and ticket as e-invoice. No recipient alias is passed.
        /// </summary>
        public async Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // E-archive shares the invoice login, so a ticket fetched for e-invoice work is
            // reused.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // The e-archive data is sent as UBL with the customer code and an empty string as the
            // last argument.
            var response = await ExecuteInvoiceAsync(() =>
                _client.SendEArchiveDataAsync(_ticket, ALLEVEXFaturaService.File.UBL, request.belge, request.sifre_bilgileri.ws_customer_code, string.Empty)
            );
            // The result is read from SendEArchiveDataResult, and only Success counts as sent.
            if (response != null && response.SendEArchiveDataResult.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // The UUID and number come from the first Invoices entry only.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendEArchiveDataResult.Invoices[0].UUID,
                    belge_no = response.SendEArchiveDataResult.Invoices[0].InvoiceId
                };
            }
            else
            {
                // The caller's belge_no is echoed back on failure.
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = "Belge gönderilemedi.",
                    belge_no = request.belge_no
                };
            }
        }

        /// <summary>
        /// This lists outgoing e-archive invoices over the date range, using the same 30-day
        /// windows as GetInvoiceListAsync.
        /// </summary>
        public async Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // The login runs before the direction check below.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            List<DocumentInfo> tumBelgeler = new List<DocumentInfo>();
            // A local start date is advanced window by window.
            DateTime baslangic = request.baslangic_tarihi;

            // Only outgoing e-archive lists are available, so Gelen is rejected. The check runs
            // after login, so a rejected request has still logged in.
            if (request.belge_hareket == BelgeHareketLk.Gelen)
            {
                // This plain Exception reaches the caller unwrapped.
                throw new Exception("Allevex de sadece giden e arşiv listesi alınabilmektedir.");
            }

            // The loop makes no call when the start is not before the end.
            while (baslangic < request.bitis_tarihi)
            {
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi
                ? request.bitis_tarihi
                : baslangic.AddDays(30);
                // Only the ticket and the window dates are sent. Unlike the e-invoice list, no
                // customer code is passed.
                var response = await ExecuteInvoiceAsync(() =>
                      _client.GetEArchiveInvoicesByDateAsync(_ticket, baslangic, bitis)
                );

                // This applies the same window rules as the e-invoice list. Counterparty fields
                // always come from the receiver side, because every e-archive document listed here
                // is outgoing.
                if (response != null && response.Invoices?.Any() == true && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
                {
                    // Each invoice in a window that passes the check is added, and the same UUID,
                    // id and currency rules as the e-invoice list apply.
                    foreach (ALLEVEXFaturaService.InvoiceInfoResult inv in response.Invoices)
                    {
                        // belge_turu_lk is fixed as e-archive invoice, and belge_hareket_lk copies
                        // the request value, which can be any value other than Gelen.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(inv.UUID),
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(inv.Profileid),
                            olusturma_tarihi = inv.Createdate.GetValueOrDefault(),
                            cari_e_posta = inv.ReceiverPostBoxName,
                            cari_unvan = inv.Partyname,
                            cari_vkn_tckn = inv.Receivertaxid,
                            belge_seri_no = inv.InvoiceId.Substring(0, 3),
                            belge_no = Convert.ToInt64(inv.InvoiceId.Substring(3)),
                            belge_tarihi = inv.Issuedate,
                            belge_durumu_lk = StatusEnumHelper.ALLEVEXInvoiceStatusMap(inv.StatusCode.ToString()),
                            belge_durumu = $"{inv.StatusCode}-{inv.StatusDescription}",
                            doviz_cinsi_lk = Contracts.Enums.StatusEnumHelper.GeneralCurrencyMap(inv.DocumentCurrency),
                            belge_dv_tutar = inv.DocumentCurrency != "TRY" ? Convert.ToDecimal(inv.Payableamount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_tl_tutar = inv.DocumentCurrency == "TRY" ? Convert.ToDecimal(inv.Payableamount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.EArsivFatura,
                            ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(inv.Invoicetypecode),
                        });
                    }
                }

                // The next window starts at this window's end.
                baslangic = bitis;
            }

            // The count message covers every window, and an empty result still succeeds without a
            // list.
            if (tumBelgeler.Count > 0)
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet fatura bilgisi alındı.",
                    belgeler = tumBelgeler
                };
            }
            else
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = "Belge bulunamadı."
                };
            }
        }

        /// <summary>
        /// The e-archive state is looked up through the shared invoice client.
        /// </summary>
        public async Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // The e-archive status check reuses the invoice ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The literal "UUID" is sent with the id, as in every e-archive lookup here.
            var response = await ExecuteInvoiceAsync(() =>
                  _client.CheckEArchiveInvoiceStateAsync(_ticket, request.uuid, "UUID")
            );
            // A null response or an error result counts as failure; only a successful result is
            // mapped to a status.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // E-archive results carry InvoiceStatusCode and InvoiceStatusDescription, which go
                // through the same status mapper as e-invoice.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.ALLEVEXInvoiceStatusMap(response.InvoiceStatusCode.ToString()),
                    belge_durumu = response.InvoiceStatusDescription,
                    uuid = request.uuid
                };
            }
            else
            {
                // Tanimsiz marks an unknown state when the query fails.
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// Cancelling an e-archive invoice requires an amount. The cancellation date sent is the
        /// server's local current time.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The amount check comes after login, so a missing amount still uses or creates the
            // ticket.
            if (request.iptal_tutari is null) { throw new Exception("İptal tutarı belirtilmelidir."); }
            var response = await ExecuteInvoiceAsync(() =>
                  _client.CancelEArchiveInvoiceAsync(_ticket, request.uuid, "UUID", request.iptal_tutari.Value, DateTime.Now)
            );
            // Only a Success result counts as cancelled.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                return new CancelDocumentResponse
                {
                    success = true,
                    mesaj = "Belge iptal edildi.",
                    uuid = request.uuid
                };
            }
            else
            {
                // The UUID is echoed back on failure.
                return new CancelDocumentResponse
                {
                    success = false,
                    mesaj = "Belge iptal edilemedi.",
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// E-archive documents are fetched by UUID, and the last argument picks the format, here
        /// UBL.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // The UBL fetch reuses the invoice ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The literal "UBL" asks for the document itself, and "PDF" in GetEArchivePDFAsync
            // asks for the rendering.
            var response = await ExecuteInvoiceAsync(() =>
                _client.GetEArchiveInvoiceAsync(_ticket, request.uuid, "UUID", "UBL")
            );
            // Any result other than Success returns the failure response without bytes.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                // The uuid and number come from the service response.
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = response.UUID,
                    belge_no = response.InvoiceId,
                    belge_ubl = response.ReturnValue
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
        /// This downloads the e-archive UBL and parses it, following the same steps as
        /// GetInvoiceUBLWithDataAsync.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // This is the same e-archive UBL fetch as GetEArchiveUBLAsync.
            var response = await ExecuteInvoiceAsync(() =>
                    _client.GetEArchiveInvoiceAsync(_ticket, request.uuid, "UUID", "UBL")
                );

            // Only a null response or an explicit Error result is treated as a failure before
            // parsing.
            if (response == null || response.ServiceResult == ALLEVEXFaturaService.Result.Error)
            {
                // This Exception lies outside the try, so it is not rewrapped.
                throw new Exception("Fatura UBLi alınamadı.");
            }

            try
            {
                // ReturnValue is parsed without a length or content check.
                var ublBytes = response.ReturnValue;
                // A null direction is passed to the parser as Gelen.
                var sonuc = await this._documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    belge = sonuc.belge
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Non-InvalidOperationException failures from parsing are rewrapped with the
                // original as InnerException.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }
        /// <summary>
        /// The same e-archive fetch with format PDF returns the provider's rendered PDF bytes.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The provider-rendered e-archive PDF shares the invoice ticket.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The literal "PDF" selects the rendered form, with the UUID as the lookup key.
            var response = await ExecuteInvoiceAsync(() =>
                _client.GetEArchiveInvoiceAsync(_ticket, request.uuid, "UUID", "PDF")
            );
            // A null response or a result other than Success returns no bytes.
            if (response != null && response.ServiceResult == ALLEVEXFaturaService.Result.Success)
            {
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = response.UUID,
                    belge_no = response.InvoiceId,
                    belge_pdf = response.ReturnValue
                };
            }
            else
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "Fatura UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This renders locally from the e-archive UBL, as GetInvoiceUBLToPDFAsync does; a failed
        /// render throws.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The e-archive UBL is downloaded with the invoice ticket before local rendering.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            var response = await ExecuteInvoiceAsync(() =>
                    _client.GetEArchiveInvoiceAsync(_ticket, request.uuid, "UUID", "UBL")
                );

            // Only a null response or an Error result stops before rendering.
            if (response == null || response.ServiceResult == ALLEVEXFaturaService.Result.Error)
            {
                throw new Exception("Fatura UBLi alınamadı.");
            }

            try
            {
                // These bytes go straight into ConvertUBLtoPdf.
                var ublBytes = response.ReturnValue;
                // A rendering failure is logged inside ConvertUBLtoPdf before it reaches the catch
                // below.
                var pdfBytes = await ConvertUBLtoPdf(ublBytes, ct).ConfigureAwait(false);
                // uuid comes from the request and no belge_no is set.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "Fatura UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = pdfBytes
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }
        #endregion

        #region E-İrsaliye

        /// <summary>
        /// The two empty strings are passed as they are. Acceptance is by UUID only.
        /// </summary>
        public async Task<AcceptDocumentResponse> AcceptDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            // Despatch methods use their own ticket, so an invoice login does not help them.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The accept call passes the despatch ticket and UUID, followed by two empty strings.
            var response = await ExecuteDespatchAsync(() =>
                _despatchClient.AcceptDespatchAsync(
                _despatchTicket,
                request.uuid,
                string.Empty,
                string.Empty
                )
            );
            // The result lives under Body.AcceptDespatchResult, and only Success counts as
            // accepted.
            if (response != null && response.Body.AcceptDespatchResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                return new AcceptDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile kabul edildi.",
                    uuid = request.uuid
                };
            }
            else
            {
                // The UUID is echoed back when acceptance fails.
                return new AcceptDocumentResponse
                {
                    success = false,
                    mesaj = "Belge kabul edilemedi.",
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// The despatch cancel path calls reject, with the caller's reason as the last argument.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            // The despatch login runs first so that _despatchTicket is set.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The empty string is the third argument and the caller's reason is the fourth.
            var response = await ExecuteDespatchAsync(() =>
                _despatchClient.RejectDespatchAsync(
                _despatchTicket,
                request.uuid,
                string.Empty,
                request.iptal_nedeni
                )
            );
            // Only a Success result under Body.RejectDespatchResult counts as cancelled.
            if (response != null && response.Body.RejectDespatchResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                return new CancelDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile iptal edildi.",
                    uuid = request.uuid
                };
            }
            else
            {
                return new CancelDocumentResponse
                {
                    success = false,
                    mesaj = "Belge iptal edilemedi.",
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// On success the UUID and number are read from the first entry in Despatches.
        /// </summary>
        public async Task<SendDocumentResponse> SendDespatchAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // The despatch ticket is required before sending.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // Like the invoice send, this passes the UBL bytes, the customer code, an empty string
            // and the recipient alias last.
            var response = await ExecuteDespatchAsync(() =>
                _despatchClient.SendDespatchDataAsync(
                    _despatchTicket,
                    ALLEVEXIrsaliyeService.FileType.UBL,
                    request.belge,
                    request.sifre_bilgileri.ws_customer_code,
                    string.Empty,
                    request.alici_alias
                    )
            );
            // The result is under Body.SendDespatchDataResult, and only Success is treated as
            // sent.
            if (response != null && response.Body.SendDespatchDataResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                // Only the first Despatches entry supplies the UUID and DespatchId.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.Body.SendDespatchDataResult.Despatches[0].UUID,
                    belge_no = response.Body.SendDespatchDataResult.Despatches[0].DespatchId
                };
            }
            else
            {
                // The caller's belge_no is echoed back on failure.
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = "Belge gönderilemedi.",
                    belge_no = request.belge_no
                };
            }
        }

        /// <summary>
        /// This lists despatch notes in 30-day windows like the invoice list. A direction that is
        /// neither Gelen nor Giden makes no calls and returns "Belge bulunamadı."
        /// </summary>
        public async Task<GetDocumentListResponse> GetDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // A failed despatch login throws before any window is queried.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Results from both branches and all windows gather in this one list.
            List<DocumentInfo> tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;

            // The window rule is the same as the invoice list: at most 30 days, and the next
            // window starts at the previous end.
            while (baslangic < request.bitis_tarihi)
            {
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi
                    ? request.bitis_tarihi
                    : baslangic.AddDays(30);

                // Received and sent despatches use different service operations. The direction is
                // checked again in every window.
                if (request.belge_hareket == BelgeHareketLk.Gelen)
                {
                    // Received despatch notes are requested with the customer code and the current
                    // window.
                    var response = await ExecuteDespatchAsync(() =>
                      _despatchClient.GetAvailableDespatchesWithDateAsync(_despatchTicket, request.sifre_bilgileri.ws_customer_code, baslangic, bitis)
                    );

                    // A window adds entries only when the response exists, has at least one
                    // despatch and reports Success.
                    if (response != null && response.Body.GetAvailableDespatchesWithDateResult.Despatches?.Any() == true && response.Body.GetAvailableDespatchesWithDateResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
                    {
                        // Every despatch note from this window is added in the order the service
                        // returns it.
                        foreach (ALLEVEXIrsaliyeService.DespatchInfoResult despatch in response.Body.GetAvailableDespatchesWithDateResult.Despatches)
                        {
                            // The amount comes from TotalAmount, the status from the
                            // despatch-specific mapper and the number from DespatchId, split after
                            // three characters. Since this branch is Gelen, the sender fields fill
                            // the counterparty.
                            tumBelgeler.Add(new DocumentInfo
                            {
                                ettn = Guid.Parse(despatch.UUID),
                                ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(despatch.Profileid),
                                olusturma_tarihi = despatch.Createdate.GetValueOrDefault(),
                                cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? despatch.SenderPostBoxName : despatch.ReceiverPostBoxName,
                                cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? despatch.Partyname : despatch.Partyname,
                                cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? despatch.Sendertaxid : despatch.Receivertaxid,
                                belge_seri_no = despatch.DespatchId.Substring(0, 3),
                                belge_no = Convert.ToInt64(despatch.DespatchId.Substring(3)),
                                belge_tarihi = despatch.Issuedate,
                                belge_durumu_lk = StatusEnumHelper.ALLEVEXDespatchStatusMap(despatch.StatusCode.ToString()),
                                belge_durumu = $"{despatch.StatusCode}-{despatch.StatusDescription}",
                                doviz_cinsi_lk = Contracts.Enums.StatusEnumHelper.GeneralCurrencyMap(despatch.DocumentCurreny),
                                belge_dv_tutar = despatch.DocumentCurreny != "TRY" ? Convert.ToDecimal(despatch.TotalAmount, System.Globalization.CultureInfo.InvariantCulture) : null,
                                belge_tl_tutar = despatch.DocumentCurreny == "TRY" ? Convert.ToDecimal(despatch.TotalAmount, System.Globalization.CultureInfo.InvariantCulture) : null,
                                belge_hareket_lk = request.belge_hareket,
                                belge_turu_lk = BelgeTuruLk.EIrsaliye,
                                ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(despatch.Despatchadvicetypecode),
                            });
                        }
                    }
                }
                else if (request.belge_hareket == BelgeHareketLk.Giden)
                {
                    // Sent despatch notes use a different operation, called here under its client
                    // name.
                    var response = await ExecuteDespatchAsync(() =>
                      _despatchClient.GetAvaliableSentDespatchesByDateAsync(_despatchTicket, request.sifre_bilgileri.ws_customer_code, baslangic, bitis)
                    );

                    // The same three conditions as the Gelen branch decide whether the window adds
                    // anything.
                    if (response != null && response.Body.GetAvaliableSentDespatchesByDateResult.Despatches?.Any() == true && response.Body.GetAvaliableSentDespatchesByDateResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
                    {
                        foreach (ALLEVEXIrsaliyeService.DespatchInfoResult despatch in response.Body.GetAvaliableSentDespatchesByDateResult.Despatches)
                        {
                            // In this branch the direction is Giden, so the receiver postbox and
                            // tax id fill the counterparty fields.
                            tumBelgeler.Add(new DocumentInfo
                            {
                                ettn = Guid.Parse(despatch.UUID),
                                ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(despatch.Profileid),
                                olusturma_tarihi = despatch.Createdate.GetValueOrDefault(),
                                cari_e_posta = request.belge_hareket == BelgeHareketLk.Gelen ? despatch.SenderPostBoxName : despatch.ReceiverPostBoxName,
                                cari_unvan = request.belge_hareket == BelgeHareketLk.Gelen ? despatch.Partyname : despatch.Partyname,
                                cari_vkn_tckn = request.belge_hareket == BelgeHareketLk.Gelen ? despatch.Sendertaxid : despatch.Receivertaxid,
                                belge_seri_no = despatch.DespatchId.Substring(0, 3),
                                belge_no = Convert.ToInt64(despatch.DespatchId.Substring(3)),
                                belge_tarihi = despatch.Issuedate,
                                belge_durumu_lk = StatusEnumHelper.ALLEVEXDespatchStatusMap(despatch.StatusCode.ToString()),
                                belge_durumu = $"{despatch.StatusCode}-{despatch.StatusDescription}",
                                doviz_cinsi_lk = Contracts.Enums.StatusEnumHelper.GeneralCurrencyMap(despatch.DocumentCurreny),
                                belge_dv_tutar = despatch.DocumentCurreny != "TRY" ? Convert.ToDecimal(despatch.TotalAmount, System.Globalization.CultureInfo.InvariantCulture) : null,
                                belge_tl_tutar = despatch.DocumentCurreny == "TRY" ? Convert.ToDecimal(despatch.TotalAmount, System.Globalization.CultureInfo.InvariantCulture) : null,
                                belge_hareket_lk = request.belge_hareket,
                                belge_turu_lk = BelgeTuruLk.EIrsaliye,
                                ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(despatch.Despatchadvicetypecode),
                            });
                        }
                    }
                }
                // The loop advances even when a window returned nothing.
                baslangic = bitis;
            }
            // With no entries collected, success is still reported and belgeler stays unset.
            if (tumBelgeler.Count > 0)
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet fatura bilgisi alındı.",
                    belgeler = tumBelgeler
                };
            }
            else
            {
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = "Belge bulunamadı."
                };
            }
        }

        /// <summary>
        /// The despatch state lookup needs a direction, because the call sends IN or OUT.
        /// </summary>
        public async Task<DocumentStatusResponse> GetDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // The despatch ticket is fetched first if it is missing.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // Gelen maps to IN. Every other value, including null, maps to OUT.
            var response = await ExecuteDespatchAsync(() =>
                  _despatchClient.CheckDespatchStateAsync(_despatchTicket, request.uuid, request.belge_hareket == BelgeHareketLk.Gelen ? ALLEVEXIrsaliyeService.Direction.IN : ALLEVEXIrsaliyeService.Direction.OUT)
            );
            // The result is read from Body.CheckDespatchStateResult.
            if (response != null && response.Body.CheckDespatchStateResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                // belge_durumu joins the code and description with a hyphen, unlike the invoice
                // status method.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.ALLEVEXDespatchStatusMap(response.Body.CheckDespatchStateResult.StatusCode.ToString()),
                    belge_durumu = $"{response.Body.CheckDespatchStateResult.StatusCode}-{response.Body.CheckDespatchStateResult.StatusDescription}",
                    uuid = request.uuid
                };
            }
            else
            {
                // Tanimsiz is returned when the result is not Success or the response is null.
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// This is the despatch service's own user lookup, using the despatch ticket.
        /// </summary>
        public async Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            // This user lookup needs the despatch ticket, not the invoice one.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The tax or identity number goes to the despatch service's own
            // CheckCustomerTaxIdAsync.
            var response = await ExecuteDespatchAsync(() =>
                  _despatchClient.CheckCustomerTaxIdAsync(_despatchTicket, request.vkn_tckn)
            );
            // Only Success under Body.CheckCustomerTaxIdResult builds a user list.
            if (response != null && response.Body.CheckCustomerTaxIdResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                var kullaniciBilgisi = new GetUserInfoResponse();

                kullaniciBilgisi.success = true;
                kullaniciBilgisi.mesaj = "Kullanıcı bilgisi alındı.";
                kullaniciBilgisi.kullanici = new List<UserInfo>();

                // A successful lookup with an empty CustomerInfoList returns an empty kullanici
                // list.
                foreach (var kullanici in response.Body.CheckCustomerTaxIdResult.CustomerInfoList)
                {
                    kullaniciBilgisi.kullanici.Add(new UserInfo
                    {
                        vkn_tckn = kullanici.TaxIdOrPersonalId,
                        unvan = kullanici.Name,
                        eposta = kullanici.Alias,
                        register_date = kullanici.RegisterTime
                    });
                }
                return kullaniciBilgisi;
            }
            else
            {
                // kullanici stays unset on failure.
                return new GetUserInfoResponse()
                {
                    success = false,
                    mesaj = "Kullanıcı bilgisi alınamadı."
                };
            }
        }


        /// <summary>
        /// The despatch fetch returns a list, and only its first entry is used. The direction must
        /// match how the note was exchanged, so it is sent as IN or OUT.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // The despatch ticket is needed for the download.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The lookup key is the UUID, marked by the literal "UUID". A null or Giden direction
            // is sent as OUT, and "UBL" selects the document form.
            var response = await ExecuteDespatchAsync(() =>
               _despatchClient.GetDespatchWithOutFlagAsync(_despatchTicket, request.uuid, "UUID", request.belge_hareket == BelgeHareketLk.Gelen ? ALLEVEXIrsaliyeService.Direction.IN : ALLEVEXIrsaliyeService.Direction.OUT, "UBL")
            );
            // Any result other than Success returns the failure response.
            if (response != null && response.Body.GetDespatchWithOutFlagResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                // The uuid, number and bytes all come from the first Despatches entry.
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "İrsaliye UBLi indirildi.",
                    uuid = response.Body.GetDespatchWithOutFlagResult.Despatches[0].UUID,
                    belge_no = response.Body.GetDespatchWithOutFlagResult.Despatches[0].DespatchId,
                    belge_ubl = response.Body.GetDespatchWithOutFlagResult.Despatches[0].ReturnValue
                };
            }
            else
            {
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "İrsaliye UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This downloads a despatch UBL and parses it, with the same direction handling as
        /// GetDespatchUBLAsync.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The direction here decides both the IN or OUT flag and, below, the value passed to
            // the parser.
            var response = await ExecuteDespatchAsync(() =>
                    _despatchClient.GetDespatchWithOutFlagAsync(_despatchTicket, request.uuid, "UUID", request.belge_hareket == BelgeHareketLk.Gelen ? ALLEVEXIrsaliyeService.Direction.IN : ALLEVEXIrsaliyeService.Direction.OUT, "UBL")
                );

            // As with invoices, only an explicit Error result is treated as a failure before
            // parsing.
            if (response == null || response.Body.GetDespatchWithOutFlagResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Error)
            {
                // This plain Exception lies outside the try and is not rewrapped.
                throw new Exception("İrsaliye UBLi alınamadı.");
            }

            try
            {
                // If Despatches is empty, the index throws an exception that the catch below
                // rewraps as InvalidOperationException.
                var ublBytes = response.Body.GetDespatchWithOutFlagResult.Despatches[0].ReturnValue;
                // A null direction goes to the parser as Gelen, while the fetch above sent it as
                // OUT.
                var sonuc = await this._documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = "İrsaliye UBLi indirildi.",
                    belge = sonuc.belge
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Parse and index failures reach the caller as InvalidOperationException.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// The same fetch with format PDF returns the provider's rendered PDF in the first entry.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The provider-rendered despatch PDF needs the despatch ticket.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The fetch is the same as the UBL download, with "PDF" as the final format.
            var response = await ExecuteDespatchAsync(() =>
                _despatchClient.GetDespatchWithOutFlagAsync(_despatchTicket, request.uuid, "UUID", request.belge_hareket == BelgeHareketLk.Gelen ? ALLEVEXIrsaliyeService.Direction.IN : ALLEVEXIrsaliyeService.Direction.OUT, "PDF")
            );
            // A null response or a result other than Success gives no bytes.
            if (response != null && response.Body.GetDespatchWithOutFlagResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Success)
            {
                // The PDF bytes, UUID and number are taken from the first Despatches entry.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "İrsaliye PDFi indirildi.",
                    uuid = response.Body.GetDespatchWithOutFlagResult.Despatches[0].UUID,
                    belge_no = response.Body.GetDespatchWithOutFlagResult.Despatches[0].DespatchId,
                    belge_pdf = response.Body.GetDespatchWithOutFlagResult.Despatches[0].ReturnValue
                };
            }
            else
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "İrsaliye PDFi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This renders locally from the despatch UBL. A failed render throws.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The despatch UBL is fetched before local rendering.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The direction is sent as IN only for Gelen.
            var response = await ExecuteDespatchAsync(() =>
                    _despatchClient.GetDespatchWithOutFlagAsync(_despatchTicket, request.uuid, "UUID", request.belge_hareket == BelgeHareketLk.Gelen ? ALLEVEXIrsaliyeService.Direction.IN : ALLEVEXIrsaliyeService.Direction.OUT, "UBL")
                );

            // Only a null response or an Error result stops before rendering.
            if (response == null || response.Body.GetDespatchWithOutFlagResult.ServiceResult == ALLEVEXIrsaliyeService.Result.Error)
            {
                throw new Exception("İrsaliye UBLi alınamadı.");
            }

            try
            {
                // The first entry's bytes are rendered, and an empty list throws here and is
                // rewrapped below.
                var ublBytes = response.Body.GetDespatchWithOutFlagResult.Despatches[0].ReturnValue;
                // ConvertUBLtoPdf logs any failure before it reaches the catch below.
                var pdfBytes = await ConvertUBLtoPdf(ublBytes, ct).ConfigureAwait(false);
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "İrsaliye UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = pdfBytes
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Rendering failures that are not InvalidOperationException come out rewrapped.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }
        #endregion

        #region E-MM
        /// <summary>
        /// This sends a producer receipt. The last argument is passed as the literal "-1". On
        /// success the UUID and number come from the first entry in Receipts.
        /// </summary>
        public async Task<SendDocumentResponse> SendEMmAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // Producer receipts use their own token, fetched on first use.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The receipt is sent as UBL with the customer code.
            var response = await ExecuteEmmAsync(() =>
                    _emmClient.SendReceiptDataAsync(
                        _emmTicket,
                        ALLEVEXEmmService.File.UBL,
                        request.belge,
                        request.sifre_bilgileri.ws_customer_code,
                        "-1"
                    )
            );
            // Unlike the invoice path, a null result body is also treated as a failure.
            if (response != null && response.Body.SendReceiptDataResult != null && response.Body.SendReceiptDataResult.ServiceResult == ALLEVEXEmmService.Result.Success)
            {
                // The UUID and ReceiptId are read from the first Receipts entry.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.Body.SendReceiptDataResult.Receipts[0].UUID,
                    belge_no = response.Body.SendReceiptDataResult.Receipts[0].ReceiptId
                };
            }
            else
            {
                // The caller's belge_no is echoed back when sending fails.
                return new SendDocumentResponse
                {
                    success = false,
                    mesaj = "Belge gönderilemedi.",
                    belge_no = request.belge_no
                };
            }
        }

        /// <summary>
        /// The producer receipt state is looked up by UUID alone, with no id-kind literal.
        /// </summary>
        public async Task<DocumentStatusResponse> GetEMmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // The receipt token is needed before the state call.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // CheckReceiptStateAsync receives the token and the caller's UUID.
            var response = await ExecuteEmmAsync(() =>
                    _emmClient.CheckReceiptStateAsync(_emmTicket, request.uuid)
                );
            // A null result body also takes the failure branch.
            if (response != null && response.Body.CheckReceiptStateResult != null && response.Body.CheckReceiptStateResult.ServiceResult == ALLEVEXEmmService.Result.Success)
            {
                // The status code goes through the producer receipt status mapper, and
                // belge_durumu joins code and description with a hyphen.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.ALLEVEXEmmStatusMap(response.Body.CheckReceiptStateResult.StatusCode.ToString()),
                    belge_durumu = $"{response.Body.CheckReceiptStateResult.StatusCode}-{response.Body.CheckReceiptStateResult.StatusDescription}",
                    uuid = request.uuid
                };
            }
            else
            {
                // Tanimsiz is returned for any failed query.
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// Only outgoing producer receipts can be listed, so Gelen is rejected after login.
        /// </summary>
        public async Task<GetDocumentListResponse> GetEMmListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // The login runs before the Gelen check, so a rejected request still creates the
            // client and token.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            List<DocumentInfo> tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;

            // Any direction other than Gelen, including Giden, continues.
            if (request.belge_hareket == BelgeHareketLk.Gelen)
            {
                // This plain Exception reaches the caller unwrapped.
                throw new Exception("Allevex de sadece giden EMM listesi alınabilmektedir.");
            }

            // The same 30-day windowing applies as in the invoice list.
            while (baslangic < request.bitis_tarihi)
            {
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi
                    ? request.bitis_tarihi
                    : baslangic.AddDays(30);

                // Only the token and the window dates are sent, without a customer code.
                var response = await ExecuteEmmAsync(() =>
                      _emmClient.GetReceiptWithDateAsync(_emmTicket, baslangic, bitis)
                );

                // Receipts is null-checked, so a window with no list is skipped rather than
                // throwing.
                if (response != null && response.Body.GetReceiptWithDateResult.Receipts?.Any() == true && response.Body.GetReceiptWithDateResult.ServiceResult == ALLEVEXEmmService.Result.Success)
                {
                    // Each receipt in a window that passes the check is added.
                    foreach (ALLEVEXEmmService.ReceiptInfoResult receipt in response.Body.GetReceiptWithDateResult.Receipts)
                    {
                        // Createdate is assigned without GetValueOrDefault, cari_unvan stays null,
                        // and the document type comes from CreditNoteTypeCode. ReceiptId is split
                        // like invoice ids: "ABC2024000000007" becomes series "ABC" and number
                        // 2024000000007.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(receipt.UUID),
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(receipt.Profileid),
                            olusturma_tarihi = receipt.Createdate,
                            cari_e_posta = receipt.ReceiverPostBoxName,
                            cari_unvan = null,
                            cari_vkn_tckn = receipt.Receivertaxid,
                            belge_seri_no = receipt.ReceiptId.Substring(0, 3),
                            belge_no = Convert.ToInt64(receipt.ReceiptId.Substring(3)),
                            belge_tarihi = receipt.Issuedate,
                            belge_durumu_lk = StatusEnumHelper.ALLEVEXEmmStatusMap(receipt.StatusCode.ToString()),
                            belge_durumu = $"{receipt.StatusCode}-{receipt.StatusDescription}",
                            doviz_cinsi_lk = Contracts.Enums.StatusEnumHelper.GeneralCurrencyMap(receipt.DocumentCurrency),
                            belge_dv_tutar = receipt.DocumentCurrency != "TRY" ? Convert.ToDecimal(receipt.Payableamount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_tl_tutar = receipt.DocumentCurrency == "TRY" ? Convert.ToDecimal(receipt.Payableamount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.EMustahsilMakbuzu,
                            ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(receipt.CreditNoteTypeCode),
                        });
                    }
                }

                // The loop moves on even when a window added nothing.
                baslangic = bitis;
            }

            if (tumBelgeler.Count > 0)
            {
                // The message counts producer receipts across all windows.
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet E-MM bilgisi alındı.",
                    belgeler = tumBelgeler
                };
            }
            else
            {
                // An empty result still reports success and leaves belgeler unset.
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = "Belge bulunamadı."
                };
            }
        }

        /// <summary>
        /// This downloads the producer receipt as UBL by UUID.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEMmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // The receipt token is fetched first if needed.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The literal "UBL" selects the document form, and "PDF" is used by GetEMmPDFAsync.
            var response = await ExecuteEmmAsync(() =>
                _emmClient.GetReceiptAsync(_emmTicket, request.uuid, "UUID", "UBL")
            );
            // The result is under Body.GetReceiptResult, and only Success counts.
            if (response != null && response.Body.GetReceiptResult.ServiceResult == ALLEVEXEmmService.Result.Success)
            {
                // The uuid, ReceiptId and bytes come from the response.
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "E-MM UBLi indirildi.",
                    uuid = response.Body.GetReceiptResult.UUID,
                    belge_no = response.Body.GetReceiptResult.ReceiptId,
                    belge_ubl = response.Body.GetReceiptResult.ReturnValue
                };
            }
            else
            {
                // No uuid is set on failure.
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "E-MM UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This downloads the producer receipt UBL and parses its fields.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetEMmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // This is the same fetch as GetEMmUBLAsync.
            var response = await ExecuteEmmAsync(() =>
                    _emmClient.GetReceiptAsync(_emmTicket, request.uuid, "UUID", "UBL")
                );

            // This path is stricter than the invoice path: anything other than Success is treated
            // as a failure before parsing.
            if (response == null || response.Body.GetReceiptResult.ServiceResult != ALLEVEXEmmService.Result.Success)
            {
                // This plain Exception lies outside the try and is not rewrapped.
                throw new Exception("E-MM UBLi alınamadı.");
            }

            try
            {
                // ReturnValue goes straight to the parser.
                var ublBytes = response.Body.GetReceiptResult.ReturnValue;
                // A null direction becomes Gelen for the parser.
                var sonuc = await this._documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = "E-MM UBLi indirildi.",
                    belge = sonuc.belge
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Parse failures other than InvalidOperationException come out rewrapped.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// The receipt is requested with format "PDF", and the returned bytes are placed in
        /// belge_pdf as they are.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEMmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The receipt token is fetched first for the PDF request.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The same receipt fetch is used with "PDF" as the format.
            var response = await ExecuteEmmAsync(() =>
                _emmClient.GetReceiptAsync(_emmTicket, request.uuid, "UUID", "PDF")
            );
            // Only Success under Body.GetReceiptResult returns bytes.
            if (response != null && response.Body.GetReceiptResult.ServiceResult == ALLEVEXEmmService.Result.Success)
            {
                // The uuid and number come from the response.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "E-MM PDFi indirildi.",
                    uuid = response.Body.GetReceiptResult.UUID,
                    belge_no = response.Body.GetReceiptResult.ReceiptId,
                    belge_pdf = response.Body.GetReceiptResult.ReturnValue
                };
            }
            else
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "E-MM PDFi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This renders locally from the receipt UBL. A failed render throws.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEMmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The receipt UBL is fetched with the token before local rendering.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            var response = await ExecuteEmmAsync(() =>
                    _emmClient.GetReceiptAsync(_emmTicket, request.uuid, "UUID", "UBL")
                );

            // Anything other than Success stops here, as in GetEMmUBLWithDataAsync.
            if (response == null || response.Body.GetReceiptResult.ServiceResult != ALLEVEXEmmService.Result.Success)
            {
                // This plain Exception lies outside the try and reaches the caller as is.
                throw new Exception("E-MM UBLi alınamadı.");
            }

            try
            {
                // These bytes go straight into local rendering.
                var ublBytes = response.Body.GetReceiptResult.ReturnValue;
                // A rendering failure is logged inside ConvertUBLtoPdf and then reaches the catch
                // below.
                var pdfBytes = await ConvertUBLtoPdf(ublBytes, ct).ConfigureAwait(false);
                // uuid comes from the request, and no belge_no is set.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "E-MM UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = pdfBytes
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException($"EDM bağlantı hatası: {ex.Message}", ex);
            }
        }

        #endregion


        #region E-SMM
        /// <summary>
        /// Because the method is async, the exception is stored in the returned task and surfaces
        /// when the caller awaits it, not when the method is called.
        /// </summary>
        public async Task<SendDocumentResponse> SendESmmAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // No login runs before this throw, so calling it never creates the freelance receipt
            // client or token.
            throw new NotSupportedException("ALLEVEX Esmm gönderme işlemi henüz desteklenmemektedir.");
        }

        /// <summary>
        /// The freelance receipt state is looked up by UUID, marked with the literal "UUID".
        /// </summary>
        public async Task<DocumentStatusResponse> GetESmmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            // The freelance receipt token is fetched first if it is missing.
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            var response = await ExecuteEsmmAsync(() =>
                    _esmmClient.CheckESeVoucherStateAsync(_esmmTicket, request.uuid, "UUID")
                );
            // A null result body is treated as a failure, as in the producer receipt status check.
            if (response != null && response.Body.CheckESeVoucherStateResult != null && response.Body.CheckESeVoucherStateResult.ServiceResult == ALLEVEXSmmService.Result.Success)
            {
                // belge_durumu joins the status code and description with a hyphen.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.ALLEVEXEmmStatusMap(response.Body.CheckESeVoucherStateResult.StatusCode.ToString()),
                    belge_durumu = $"{response.Body.CheckESeVoucherStateResult.StatusCode}-{response.Body.CheckESeVoucherStateResult.StatusDescription}",
                    uuid = request.uuid
                };
            }
            else
            {
                // Tanimsiz is returned for a failed query.
                return new DocumentStatusResponse
                {
                    success = false,
                    mesaj = "Belge sorgulanamadı.",
                    belge_durumu_lk = BelgeDurumuLk.Tanimsiz,
                    uuid = request.uuid
                };
            }
        }

        /// <summary>
        /// Only outgoing freelance receipts can be listed, so Gelen is rejected after login.
        /// </summary>
        public async Task<GetDocumentListResponse> GetESmmListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // The login runs before the Gelen check, so a rejected request still logs in.
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            List<DocumentInfo> tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;

            // Only Gelen is refused. Giden and any other value proceed.
            if (request.belge_hareket == BelgeHareketLk.Gelen)
            {
                // This plain Exception reaches the caller unwrapped.
                throw new Exception("Allevex de sadece giden ESMM listesi alınabilmektedir.");
            }

            // The same 30-day windowing applies, and the next window starts at the previous end.
            while (baslangic < request.bitis_tarihi)
            {
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi
                    ? request.bitis_tarihi
                    : baslangic.AddDays(30);

                // Only the token and the window dates are sent.
                var response = await ExecuteEsmmAsync(() =>
                      _esmmClient.GetSeVoucherWithDateAsync(_esmmTicket, baslangic, bitis)
                );

                // A window adds entries only when SeVouchers is non-empty and the result is
                // Success.
                if (response != null && response.Body.GetSeVoucherWithDateResult.SeVouchers?.Any() == true && response.Body.GetSeVoucherWithDateResult.ServiceResult == ALLEVEXSmmService.Result.Success)
                {
                    // Every freelance receipt in a window that passes the check is added.
                    foreach (ALLEVEXSmmService.SeVoucherInfoResult voucher in response.Body.GetSeVoucherWithDateResult.SeVouchers)
                    {
                        // The dates go through Convert.ToDateTime, which parses text with the
                        // current culture. The amount is NetFreeAmount, and the status uses
                        // DTPESmmStatusMap. SeVoucherId is split after three characters, so
                        // "ABC2024000000042" becomes series "ABC" and number 2024000000042.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(voucher.UUID),
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(voucher.Profileid),
                            olusturma_tarihi = Convert.ToDateTime(voucher.Createdate),
                            cari_e_posta = voucher.ReceiverPostBoxName,
                            cari_unvan = null,
                            cari_vkn_tckn = voucher.Receivertaxid,
                            belge_seri_no = voucher.SeVoucherId.Substring(0, 3),
                            belge_no = Convert.ToInt64(voucher.SeVoucherId.Substring(3)),
                            belge_tarihi = Convert.ToDateTime(voucher.Issuedate),
                            belge_durumu_lk = StatusEnumHelper.DTPESmmStatusMap(voucher.StatusCode.ToString()),
                            belge_durumu = $"{voucher.StatusCode}-{voucher.StatusDescription}",
                            doviz_cinsi_lk = Contracts.Enums.StatusEnumHelper.GeneralCurrencyMap(voucher.DocumentCurrency),
                            belge_dv_tutar = voucher.DocumentCurrency != "TRY" ? Convert.ToDecimal(voucher.NetFreeAmount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_tl_tutar = voucher.DocumentCurrency == "TRY" ? Convert.ToDecimal(voucher.NetFreeAmount, System.Globalization.CultureInfo.InvariantCulture) : null,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.ESerbestMeslekMakbuzu,
                            ebelge_turu_lk = StatusEnumHelper.GeneralEDocumentTypeMap(voucher.CreditNoteTypeCode),
                        });
                    }
                }
                // The loop moves on even when a window added nothing.
                baslangic = bitis;
            }
            if (tumBelgeler.Count > 0)
            {
                // The message counts freelance receipts from every window.
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = $"{tumBelgeler.Count} adet E-SMM bilgisi alındı.",
                    belgeler = tumBelgeler
                };
            }
            else
            {
                // Success is still reported when nothing was found, and belgeler stays unset.
                return new GetDocumentListResponse
                {
                    success = true,
                    mesaj = "Belge bulunamadı."
                };
            }
        }

        /// <summary>
        /// Freelance receipts are fetched by UUID with the format given as the last argument.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetESmmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            // The freelance receipt token is fetched first if it is missing.
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The literal "UUID" marks the lookup key, and "UBL" selects the document form.
            var response = await ExecuteEsmmAsync(() =>
                _esmmClient.GetSeVoucherAsync(_esmmTicket, request.uuid, "UUID", "UBL")
            );
            // Only Success under Body.GetSeVoucherResult returns bytes.
            if (response != null && response.Body.GetSeVoucherResult.ServiceResult == ALLEVEXSmmService.Result.Success)
            {
                // The uuid, SeVoucherId and bytes come from the response.
                return new GetDocumentUBLResponse
                {
                    success = true,
                    mesaj = "E-SMM UBLi indirildi.",
                    uuid = response.Body.GetSeVoucherResult.UUID,
                    belge_no = response.Body.GetSeVoucherResult.SeVoucherId,
                    belge_ubl = response.Body.GetSeVoucherResult.ReturnValue
                };
            }
            else
            {
                // No uuid is set on failure.
                return new GetDocumentUBLResponse
                {
                    success = false,
                    mesaj = "E-SMM UBLi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This downloads the freelance receipt UBL and parses it, rejecting any result other than
        /// Success first.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetESmmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // This is the same fetch as GetESmmUBLAsync.
            var response = await ExecuteEsmmAsync(() =>
                    _esmmClient.GetSeVoucherAsync(_esmmTicket, request.uuid, "UUID", "UBL")
                );

            // Anything other than Success is treated as a failure before parsing.
            if (response == null || response.Body.GetSeVoucherResult.ServiceResult != ALLEVEXSmmService.Result.Success)
            {
                // This plain Exception lies outside the try and is not rewrapped.
                throw new Exception("E-SMM UBLi alınamadı.");
            }
            try
            {
                // ReturnValue goes straight to the parser.
                var ublBytes = response.Body.GetSeVoucherResult.ReturnValue;
                // A null direction becomes Gelen for the parser.
                var sonuc = await this._documentParserService.ReadFieldsFromXmlAsync(ublBytes, request.belge_hareket ?? BelgeHareketLk.Gelen).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse
                {
                    success = true,
                    mesaj = "E-SMM UBLi indirildi.",
                    belge = sonuc.belge
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Parse failures other than InvalidOperationException come out rewrapped.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Format PDF returns the provider's rendered PDF bytes.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetESmmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The freelance receipt token is fetched first for the PDF request.
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // The same fetch is used with "PDF" as the format.
            var response = await ExecuteEsmmAsync(() =>
                _esmmClient.GetSeVoucherAsync(_esmmTicket, request.uuid, "UUID", "PDF")
            );
            // A null response or a result other than Success gives no bytes.
            if (response != null && response.Body.GetSeVoucherResult.ServiceResult == ALLEVEXSmmService.Result.Success)
            {
                // The uuid and number come from the response.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "E-SMM PDFi indirildi.",
                    uuid = response.Body.GetSeVoucherResult.UUID,
                    belge_no = response.Body.GetSeVoucherResult.SeVoucherId,
                    belge_pdf = response.Body.GetSeVoucherResult.ReturnValue
                };
            }
            else
            {
                return new GetDocumentPDFResponse
                {
                    success = false,
                    mesaj = "E-SMM PDFi Alınamadı."
                };
            }
        }

        /// <summary>
        /// This renders locally from the freelance receipt UBL. A failed render throws, so the
        /// caller reports the failure.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetESmmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            // The freelance receipt UBL is fetched with the token before local rendering.
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);
            // This is the same UBL fetch as GetESmmUBLAsync.
            var response = await ExecuteEsmmAsync(() =>
                    _esmmClient.GetSeVoucherAsync(_esmmTicket, request.uuid, "UUID", "UBL")
                );

            // Anything other than Success stops before rendering.
            if (response == null || response.Body.GetSeVoucherResult.ServiceResult != ALLEVEXSmmService.Result.Success)
            {
                // This plain Exception lies outside the try and is not rewrapped.
                throw new Exception("E-SMM UBLi alınamadı.");
            }

            try
            {
                // These bytes go straight into ConvertUBLtoPdf.
                var ublBytes = response.Body.GetSeVoucherResult.ReturnValue;
                // ConvertUBLtoPdf logs any failure before the catch below sees it.
                var pdfBytes = await ConvertUBLtoPdf(ublBytes, ct).ConfigureAwait(false);
                // uuid comes from the request, and no belge_no is set.
                return new GetDocumentPDFResponse
                {
                    success = true,
                    mesaj = "E-SMM UBLi indirildi.",
                    uuid = request.uuid,
                    belge_pdf = pdfBytes
                };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Rendering failures that are not InvalidOperationException come out rewrapped.
                throw new InvalidOperationException($"ALLEVEX bağlantı hatası: {ex.Message}", ex);
            }
        }

        #endregion


        /// <summary>
        /// The rendering uses the stylesheet embedded in the UBL. The steps are: extract the
        /// stylesheet, transform the UBL to HTML, encode the HTML as UTF-8, then convert it to PDF.
        /// A failed step is logged and its exception passed on to the caller.
        /// </summary>
        public async Task<byte[]> ConvertUBLtoPdf(byte[] ublBytes, CancellationToken ct = default)
        {
            // All four steps share one try, so whichever step fails, it is logged once here.
            try
            {
                // The stylesheet is taken from inside the UBL bytes, so no separate template is
                // supplied.
                var embeddedXslt = _documentParserService.ExtractEmbeddedXslt(ublBytes);
                // The UBL is transformed with that stylesheet, and the result comes back as an
                // HTML string.
                var html = _documentParserService.TransformToHtml(ublBytes, embeddedXslt);
                // The HTML is encoded as UTF-8 bytes, which is the form ConvertHtmlToPdfAsync
                // takes.
                var htmlBytes = System.Text.Encoding.UTF8.GetBytes(html);
                // The cancellation token reaches only this last step; the three steps before it
                // run without it.
                return await _documentParserService.ConvertHtmlToPdfAsync(htmlBytes, ct).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // The error is logged with the exception, so its stack trace is kept in the log.
                Logger.LogError(ex, "Dosya çevirimi sırasında hata");
                // A bare throw keeps the original stack trace for the calling method's catch.
                throw;
            }
        }
    }
}
