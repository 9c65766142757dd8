/*
 * Adapts a provider's four SOAP services (fatura, irsaliye, SMM, EMM) to the integrator interfaces
 * the class implements, with the e-invoice and e-archive calls sharing the fatura service. Each
 * public method first awaits the matching Get...LoginTicket. That call records the credentials,
 * builds the service's client on first use and takes a ticket from the shared session store,
 * logging in when none is cached. Only after that does the method build a request whose header
 * carries the ticket. The request is sent through an Execute wrapper, which calls a Run helper
 * that turns WCF faults into InvalidOperationException; on a session-like message the wrapper
 * drops the cached ticket, logs in again and retries once with the same header object. Results are
 * mapped into contract response types, status texts through StatusEnumHelper, and the UBL-to-PDF
 * methods render locally through DocumentParserService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Integrators.Base;
using Entegrator_Core.Services;
using Microsoft.Extensions.Logging;


namespace Entegrator_Core.Integrators.EDM
{
    /// <summary>
    /// One instance serves five interfaces. The e-invoice and e-archive methods both use the fatura
    /// client and _ticket, while despatch, SMM and EMM each use their own client and ticket field.
    /// All of them share _credentials, which the latest ticket fetch of any service overwrites.
    /// </summary>
    public class EdmIntegratorService : IntegratorServiceBase
        , IInvoiceIntegrator, IEArchiveIntegrator, IEDespatchIntegrator, IESmmIntegrator, IEmmIntegrator
    {
        private readonly DocumentParserService _documentParserService;
        /// <summary>
        /// Keys for this store come only from GetSessionKey. Its service segment keeps the four
        /// services' tickets apart even for the same user and password.
        /// </summary>
        private readonly IntegratorSessionStore _sessionStore;

        /// <summary>
        /// Holds the credentials of the most recent login. The Execute wrappers need them to log in
        /// again after a session error.
        /// </summary>
        private IntegratorCredentials _credentials;
        /// <summary>
        /// Fatura ticket, set by GetLoginTicket and by the re-login in ExecuteInvoiceAsync. Request
        /// builders read it right after the awaited ticket fetch; reading it before that fetch
        /// would send the previous call's ticket, or null.
        /// </summary>
        private string _ticket;
        /// <summary>
        /// Irsaliye ticket. It is written by GetDespatchLoginTicket and ExecuteDespatchAsync and
        /// read by the despatch methods.
        /// </summary>
        private string _despatchTicket;
        /// <summary>
        /// SMM ticket, with the same write and read pattern as the irsaliye one, through
        /// GetEsmmLoginTicket and ExecuteEsmmAsync.
        /// </summary>
        private string _esmmTicket;
        /// <summary>
        /// EMM ticket, kept up to date through GetEmmLoginTicket and ExecuteEMMAsync.
        /// </summary>
        private string _emmTicket;

        /// <summary>
        /// Each client is created lazily on the first call for its service and kept for the
        /// lifetime of this instance.
        /// </summary>
        private EDMFaturaService.EFaturaEDMPortClient _client;
        /// <summary>
        /// Each client is assigned with ??=, so its endpoint, test or production, is chosen from
        /// the credentials of the first call that creates it. The endpoint then stays fixed for
        /// this instance, whatever credentials later calls bring.
        /// </summary>
        private EDMIrsaliyeService.EIrsaliyeEDMPortClient _despatchClient;
        private EDMSmmService.ESmmEDMPortClient _esmmClient;
        private EDMEmmService.EMMEDMPortClient _emmClient;

        /// <summary>
        /// Production endpoints, one per service. They are public static fields, not constants, so
        /// a value changed at run time is used by any client created after the change, in any
        /// instance.
        /// </summary>
        public static string EDMFaturaUrl = "https://portal2.edmbilisim.com.tr/EFaturaEDM/EFaturaEDM.svc?WSDL";
        public static string EDMIrsaliyeUrl = "https://portal.edmbilisim.com.tr/EFaturaEDM/EIrsaliyeEDM.svc";
        public static string EDMSmmUrl = "https://portal2.edmbilisim.com.tr/EFaturaEDM/ESmmEDM.svc ";
        public static string EMMUrl = "https://portal2.edmbilisim.com.tr/EFaturaEDM/EMmEDM.svc";
        /// <summary>
        /// Test endpoints. The Create...Client methods pick these in place of the production ones
        /// when the credentials match the test pair.
        /// </summary>
        public static string EDMTESTFaturaUrl = "https://test.edmbilisim.com.tr/EFaturaEDM21ea/EFaturaEDM.svc";
        public static string EDMTESTIrsaliyeUrl = "https://test.edmbilisim.com.tr/EFaturaEDM21ea/EIrsaliyeEDM.svc";
        public static string EDMTESTSmmUrl = "https://test.edmbilisim.com.tr/EFaturaEDM21ea/ESmmEDM.svc";
        public static string EMMTESTUrl = "https://test.edmbilisim.com.tr/EFaturaEDM21mm/EMmEDM.svc";
        /// <summary>
        /// The test pair is compared with ordinary, case-sensitive string equality. A user name
        /// that differs from it only in case or surrounding spaces therefore selects the production
        /// endpoints, even though GetSessionKey normalises the name for the cache key.
        /// </summary>
        public static string Test_User_Name = "orkayeni12345";
        public static string Test_PassWord = "<TEST_PASSWORD>";

        /// <summary>
        /// Service names used as the middle segment of the keys built by GetSessionKey. For
        /// example, every irsaliye key starts with edm:irsaliye: followed by the user name.
        /// </summary>
        private const string ServisFatura = "fatura";
        private const string ServisIrsaliye = "irsaliye";
        private const string ServisSmm = "smm";
        private const string ServisEmm = "emm";

        // EDM tutanak bilgisi 25 dk geçerli
        private static readonly TimeSpan EdmSessionSuresi = TimeSpan.FromMinutes(25);

        /// <summary>
        /// The parser service is used for UBL field extraction and PDF rendering. The session store
        /// is shared so tickets can be reused across calls.
        /// </summary>
        public EdmIntegratorService(ILogger<EdmIntegratorService> logger, DocumentParserService documentParserService, IntegratorSessionStore sessionStore) : base(logger)
        {
            // No client is created here. Each one is built by its Get...LoginTicket method on the
            // first call for that service, using that call's credentials.
            _documentParserService = documentParserService;
            _sessionStore = sessionStore;
        }

        public override EntegreKurumuLk IntegratorType => EntegreKurumuLk.Edm;

        /// <summary>
        /// Shared binding for all four services. The limits are set high because PDF and UBL
        /// content comes back inline as base64 in the SOAP body.
        /// </summary>
        public BasicHttpsBinding GetHttpsBinding(bool SSL = true)
        {
            // A new binding is built on every call, so the four clients never share one binding
            // object and can be tuned apart.
            BasicHttpsBinding httpsBinding = new BasicHttpsBinding();

            httpsBinding.Name = "SOAP";
            // Open, close and send are allowed 20 minutes each and receive one hour, parsed from
            // hh:mm:ss text.
            httpsBinding.CloseTimeout = System.TimeSpan.Parse("00:20:00");
            httpsBinding.OpenTimeout = System.TimeSpan.Parse("00:20:00");
            httpsBinding.ReceiveTimeout = System.TimeSpan.Parse("01:00:00");
            httpsBinding.SendTimeout = System.TimeSpan.Parse("00:20:00");

            // 52400288 bytes is roughly 50 MB. Any response larger than this is rejected by WCF
            // before it is parsed.
            httpsBinding.MaxReceivedMessageSize = 52400288;
            // In the buffered transfer mode that this binding leaves at its default, WCF requires
            // MaxBufferSize to equal MaxReceivedMessageSize. That is why the same figure is
            // repeated here.
            httpsBinding.MaxBufferSize = 52400288;
            httpsBinding.MaxBufferPoolSize = 52400288;
            // A nesting depth of 10 limits how deeply nested the returned XML may be. A deeper
            // response fails to deserialize.
            httpsBinding.ReaderQuotas.MaxDepth = 10;
            // MaxStringContentLength matches the message limit, so one text element, such as a
            // base64 document body, may fill almost the whole message.
            httpsBinding.ReaderQuotas.MaxStringContentLength = 52400288;
            httpsBinding.ReaderQuotas.MaxArrayLength = 16300084;
            httpsBinding.ReaderQuotas.MaxBytesPerRead = 9096;
            httpsBinding.ReaderQuotas.MaxNameTableCharCount = 1630084;

            // Every Create...Client method in this class passes false, so this assignment is
            // skipped and the security mode keeps the value BasicHttpsBinding starts with.
            if (SSL)
            {
                httpsBinding.Security.Mode = BasicHttpsSecurityMode.Transport;
            }

            return httpsBinding;
        }

        /// <summary>
        /// Creates the fatura client. The test endpoint is chosen only when both the user name and
        /// the password equal the test pair exactly. Any other pair goes to the production
        /// endpoint.
        /// </summary>
        private EDMFaturaService.EFaturaEDMPortClient CreateClient(IntegratorCredentials credentials)
        {
            string edmFaturaUrl = EDMFaturaUrl;
            // Both fields must match for the test endpoint. For example, the test user name with
            // any other password still reaches production.
            if (credentials.ws_user_name == Test_User_Name && credentials.ws_user_password == Test_PassWord)
                edmFaturaUrl = EDMTESTFaturaUrl;

            BasicHttpsBinding httpsBinding = GetHttpsBinding(false);
            EndpointAddress endpoint = new EndpointAddress(edmFaturaUrl);
            // The client is returned unopened. WCF opens its channel on the first operation called
            // through it.
            return new EDMFaturaService.EFaturaEDMPortClient(httpsBinding, endpoint);
        }

        /// <summary>
        /// Creates the irsaliye client, using the same test-pair rule to choose the endpoint.
        /// </summary>
        private EDMIrsaliyeService.EIrsaliyeEDMPortClient CreateDespatchClient(IntegratorCredentials credentials)
        {
            string edmIrsaliyeUrl = EDMIrsaliyeUrl;
            if (credentials.ws_user_name == Test_User_Name && credentials.ws_user_password == Test_PassWord)
                edmIrsaliyeUrl = EDMTESTIrsaliyeUrl;

            BasicHttpsBinding httpsBinding = GetHttpsBinding(false);
            EndpointAddress endpoint = new EndpointAddress(edmIrsaliyeUrl);
            // Returned unopened like the fatura client; the first irsaliye operation opens it.
            return new EDMIrsaliyeService.EIrsaliyeEDMPortClient(httpsBinding, endpoint);
        }

        /// <summary>
        /// Creates the SMM client, using the same test-pair rule to choose the endpoint.
        /// </summary>
        private EDMSmmService.ESmmEDMPortClient CreateEsmmClient(IntegratorCredentials credentials)
        {
            string edmSmmUrl = EDMSmmUrl;
            if (credentials.ws_user_name == Test_User_Name && credentials.ws_user_password == Test_PassWord)
                edmSmmUrl = EDMTESTSmmUrl;

            BasicHttpsBinding httpsBinding = GetHttpsBinding(false);
            EndpointAddress endpoint = new EndpointAddress(edmSmmUrl);
            return new EDMSmmService.ESmmEDMPortClient(httpsBinding, endpoint);
        }

        /// <summary>
        /// Creates the EMM client, using the same test-pair rule to choose the endpoint.
        /// </summary>
        private EDMEmmService.EMMEDMPortClient CreateEmmClient(IntegratorCredentials credentials)
        {
            string edmEmmUrl = EMMUrl;
            if (credentials.ws_user_name == Test_User_Name && credentials.ws_user_password == Test_PassWord)
                edmEmmUrl = EMMTESTUrl;

            BasicHttpsBinding httpsBinding = GetHttpsBinding(false);
            EndpointAddress endpoint = new EndpointAddress(edmEmmUrl);
            return new EDMEmmService.EMMEDMPortClient(httpsBinding, endpoint);
        }

        /// <summary>
        /// Each header gets a new GUID as CLIENT_TXN_ID, so no two requests share a transaction id.
        /// The ticket is null for the login call itself. COMPRESSED "N" means content is sent
        /// uncompressed.
        /// </summary>
        private EDMFaturaService.REQUEST_HEADERType CreateRequestHeader(string reason, string ticket = null)
        {
            // A new header object per request matters here. The Execute wrappers overwrite
            // SESSION_ID and CLIENT_TXN_ID on this instance during a retry, and a shared object
            // would carry those changes into other requests.
            return new EDMFaturaService.REQUEST_HEADERType
            {
                CLIENT_TXN_ID = Guid.NewGuid().ToString(),
                ACTION_DATE = DateTime.Now, // EDM şemasında date veya dateTime tipinde olmalı
                ACTION_DATESpecified = true, // EDM şemasında date alanı opsiyonel 
                CHANNEL_NAME = "Ralvaro",
                APPLICATION_NAME = "RALVARO API",
                HOSTNAME = "www.ralvaro.com.tr",
                COMPRESSED = "N",
                SESSION_ID = ticket,
                REASON = reason
            };
        }

        /// <summary>
        /// Irsaliye header. Its fields match the fatura header, but it is a distinct generated
        /// type.
        /// </summary>
        private EDMIrsaliyeService.REQUEST_HEADERType CreateDespatchRequestHeader(string reason, string ticket = null)
        {
            // The four header builders hold identical values. Changing a constant such as the
            // channel or application name needs the same change in each of them.
            return new EDMIrsaliyeService.REQUEST_HEADERType
            {
                CLIENT_TXN_ID = Guid.NewGuid().ToString(),
                ACTION_DATE = DateTime.Now, // EDM şemasında date veya dateTime tipinde olmalı
                ACTION_DATESpecified = true, // EDM şemasında date alanı opsiyonel 
                CHANNEL_NAME = "Ralvaro",
                APPLICATION_NAME = "RALVARO API",
                HOSTNAME = "www.ralvaro.com.tr",
                COMPRESSED = "N",
                SESSION_ID = ticket,
                REASON = reason
            };
        }

        /// <summary>
        /// SMM header, built from the same values as the other headers.
        /// </summary>
        private EDMSmmService.REQUEST_HEADERType CreateEsmmRequestHeader(string reason, string ticket = null)
        {
            // The reason text comes from the caller and is sent as given. The operation itself is
            // chosen by which client method is invoked, not by this text.
            return new EDMSmmService.REQUEST_HEADERType
            {
                CLIENT_TXN_ID = Guid.NewGuid().ToString(),
                ACTION_DATE = DateTime.Now, // EDM şemasında date veya dateTime tipinde olmalı
                ACTION_DATESpecified = true, // EDM şemasında date alanı opsiyonel 
                CHANNEL_NAME = "Ralvaro",
                APPLICATION_NAME = "RALVARO API",
                HOSTNAME = "www.ralvaro.com.tr",
                COMPRESSED = "N",
                SESSION_ID = ticket,
                REASON = reason
            };
        }

        /// <summary>
        /// EMM header, built from the same values as the other headers.
        /// </summary>
        private EDMEmmService.REQUEST_HEADERType CreateEmmRequestHeader(string reason, string ticket = null)
        {
            // Built per call like the others, so an EMM retry changes only the header of the
            // request being retried.
            return new EDMEmmService.REQUEST_HEADERType
            {
                CLIENT_TXN_ID = Guid.NewGuid().ToString(),
                ACTION_DATE = DateTime.Now, // EDM şemasında date veya dateTime tipinde olmalı
                ACTION_DATESpecified = true, // EDM şemasında date alanı opsiyonel 
                CHANNEL_NAME = "Ralvaro",
                APPLICATION_NAME = "RALVARO API",
                HOSTNAME = "www.ralvaro.com.tr",
                COMPRESSED = "N",
                SESSION_ID = ticket,
                REASON = reason
            };
        }

        #region Session yardımcıları

        /// <summary>
        /// Builds the session-store key for one service and one login. The user name is trimmed and
        /// lower-cased, so " User " and "user" share a cached ticket. The password is never placed
        /// in the key. Only the first 16 hex characters (8 bytes) of SHA-256 over "name|password"
        /// are used, which means a changed password gives a new key and a fresh login. Example:
        /// servis "fatura" and user "abc" give "edm:fatura:abc:" followed by 16 hex characters. A
        /// null user name is treated as an empty string.
        /// </summary>
        private static string GetSessionKey(string servis, IntegratorCredentials c)
        {
            string kullaniciAdi = (c.ws_user_name ?? string.Empty).Trim().ToLowerInvariant();
            // The hash covers the already normalised name, so the key stays the same across
            // differences in case or surrounding spaces in the name. Any difference in the
            // password, including case, gives a different key.
            string parolaOzeti = Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(
                Encoding.UTF8.GetBytes(kullaniciAdi + "|" + c.ws_user_password)));
            // Convert.ToHexString gives 64 upper-case hex characters for the 32-byte digest. The
            // range [..16] keeps the first 16 of them, placed after the fixed prefix, the service
            // and the normalised name.
            return $"edm:{servis}:{kullaniciAdi}:{parolaOzeti[..16]}";
        }

        /// <summary>
        /// Decides whether a wrapped failure came from an expired or invalid ticket. It only
        /// matches on text. Because the Run helpers copy the provider's ERROR_LONG_DES into the
        /// message, any fault whose text contains "SESSION" (any case) or "oturum" triggers a
        /// re-login and a retry.
        /// </summary>
        private static bool IsSessionError(Exception ex)
        {
            // A null message is read as empty, so the Contains checks below always get a non-null
            // string.
            string mesaj = ex.Message ?? string.Empty;
            // Ordinal case-insensitive matching applies no culture rules. So "session", "Session"
            // and "OTURUM" all match, whatever the thread culture is.
            return mesaj.Contains("SESSION", StringComparison.OrdinalIgnoreCase)
                || mesaj.Contains("oturum", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Makes sure a fatura client and ticket exist before any fatura call. The ticket comes
        /// from the shared session store for 25 minutes per user/password pair, so repeated calls
        /// do not log in again. The client is built on the first call only and then reused by this
        /// instance.
        /// </summary>
        private async Task GetLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // Her çağrıda ticket yeniden alınmaz
            _credentials = credentials;
            // ??= builds the client, and picks its endpoint, only when none exists yet. Later
            // calls keep the existing client.
            _client ??= CreateClient(credentials);

            // When the store already holds a valid ticket for this key, the login delegate is not
            // run.
            // Callers read _ticket right after this await to build their request header.
            _ticket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisFatura, credentials),
                EdmSessionSuresi, _ => LoginInvoiceAsync(credentials), ct).ConfigureAwait(false);
        }

        /// <summary>
        /// Performs the actual fatura login. It only throws when the provider returns no usable
        /// session id. A blank or whitespace SESSION_ID is rejected here so it is never cached.
        /// </summary>
        private async Task<string> LoginInvoiceAsync(IntegratorCredentials credentials)
        {
            // The same credentials object that built the session key is sent here. The ticket
            // cached under that key therefore belongs to the pair that actually logged in.
            EDMFaturaService.LoginRequest request = new EDMFaturaService.LoginRequest
            {
                USER_NAME = credentials.ws_user_name,
                PASSWORD = credentials.ws_user_password,
                REQUEST_HEADER = CreateRequestHeader("Login")
            };

            // The login goes through the Run helper and not the Execute helper, so a failed login
            // is never retried by re-login logic.
            var response = await RunInvoiceAsync(() => _client.LoginAsync(request)).ConfigureAwait(false);
            // The null-conditional chain turns a missing response or a missing body into a null
            // ticket. The following check rejects that null just like an empty one.
            string ticket = response?.LoginResponse?.SESSION_ID;
            if (string.IsNullOrWhiteSpace(ticket))
                throw new InvalidOperationException("EDM servisinden ticket alınamadı.");
            return ticket;
        }

        /// <summary>
        /// Irsaliye counterpart of GetLoginTicket. It uses its own client, its own ticket field and
        /// a separate store key, so a fatura ticket is never sent to the irsaliye service.
        /// </summary>
        private async Task GetDespatchLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // Her çağrıda ticket yeniden alınmaz
            _credentials = credentials;
            // _credentials, set just above, is shared by every service. After this line, a fatura
            // re-login in ExecuteInvoiceAsync would also use these credentials.
            _despatchClient ??= CreateDespatchClient(credentials);

            // Same 25-minute lifetime as the fatura ticket, but counted separately under the
            // irsaliye key, so the two tickets can expire at different times.
            _despatchTicket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisIrsaliye, credentials),
                EdmSessionSuresi, _ => LoginDespatchAsync(credentials), ct).ConfigureAwait(false);
        }

        /// <summary>
        /// Logs in to the irsaliye service. A blank session id is rejected so it is not cached.
        /// </summary>
        private async Task<string> LoginDespatchAsync(IntegratorCredentials credentials)
        {
            // Built with the irsaliye header type because the generated irsaliye LoginRequest
            // expects that type, not the fatura one.
            EDMIrsaliyeService.LoginRequest request = new EDMIrsaliyeService.LoginRequest
            {
                USER_NAME = credentials.ws_user_name,
                PASSWORD = credentials.ws_user_password,
                REQUEST_HEADER = CreateDespatchRequestHeader("Login")
            };

            // Goes through RunDespatchAsync, not ExecuteDespatchAsync. A failed login is therefore
            // translated into InvalidOperationException but never retried through a second login.
            var response = await RunDespatchAsync(() => _despatchClient.LoginAsync(request)).ConfigureAwait(false);
            // A null response or body yields a null ticket and the check below throws, so nothing
            // is cached for the irsaliye key.
            string ticket = response?.LoginResponse?.SESSION_ID;
            if (string.IsNullOrWhiteSpace(ticket))
                throw new InvalidOperationException("EDM İrsaliye servisinden ticket alınamadı.");
            return ticket;
        }

        /// <summary>
        /// SMM counterpart of GetLoginTicket, with its own client, ticket and store key.
        /// </summary>
        private async Task GetEsmmLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // Her çağrıda ticket yeniden alınmaz
            _credentials = credentials;
            // The SMM client is created here, before the store lookup. That way LoginEsmmAsync
            // finds _esmmClient set when the store runs the login delegate.
            _esmmClient ??= CreateEsmmClient(credentials);

            // The SMM key differs from the fatura key only in its service segment, so one user and
            // password pair holds a separate SMM ticket.
            _esmmTicket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisSmm, credentials),
                EdmSessionSuresi, _ => LoginEsmmAsync(credentials), ct).ConfigureAwait(false);
        }

        /// <summary>
        /// Logs in to the SMM service. A blank session id is rejected so it is not cached.
        /// </summary>
        private async Task<string> LoginEsmmAsync(IntegratorCredentials credentials)
        {
            EDMSmmService.LoginRequest request = new EDMSmmService.LoginRequest
            {
                USER_NAME = credentials.ws_user_name,
                PASSWORD = credentials.ws_user_password,
                REQUEST_HEADER = CreateEsmmRequestHeader("Login")
            };

            // The login goes through RunEsmmAsync, so SOAP and connection faults arrive as
            // InvalidOperationException with the SMM prefix in the message.
            var response = await RunEsmmAsync(() => _esmmClient.LoginAsync(request)).ConfigureAwait(false);
            // Whitespace-only ids count as missing. For example, a SESSION_ID of " " throws
            // instead of being cached for 25 minutes.
            string ticket = response?.LoginResponse?.SESSION_ID;
            if (string.IsNullOrWhiteSpace(ticket))
                throw new InvalidOperationException("EDM SMM servisinden ticket alınamadı.");
            return ticket;
        }

        /// <summary>
        /// EMM counterpart of GetLoginTicket, with its own client, ticket and store key.
        /// </summary>
        private async Task GetEmmLoginTicket(IntegratorCredentials credentials, CancellationToken ct)
        {
            // Her çağrıda ticket yeniden alınmaz
            _credentials = credentials;
            // As with the other services, the EMM client must exist before the delegate below can
            // call LoginEmmAsync, which reads _emmClient.
            _emmClient ??= CreateEmmClient(credentials);

            // When the store already holds an EMM ticket for this key, LoginEmmAsync is not called
            // and no network request is made here.
            _emmTicket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisEmm, credentials),
                EdmSessionSuresi, _ => LoginEmmAsync(credentials), ct).ConfigureAwait(false);
        }

        /// <summary>
        /// Logs in to the EMM service. A blank session id is rejected so it is not cached.
        /// </summary>
        private async Task<string> LoginEmmAsync(IntegratorCredentials credentials)
        {
            EDMEmmService.LoginRequest request = new EDMEmmService.LoginRequest
            {
                USER_NAME = credentials.ws_user_name,
                PASSWORD = credentials.ws_user_password,
                REQUEST_HEADER = CreateEmmRequestHeader("Login")
            };

            // Translated through RunEmmAsync, so a rejected EMM login carries the provider's error
            // code and description in its message.
            var response = await RunEmmAsync(() => _emmClient.LoginAsync(request)).ConfigureAwait(false);
            string ticket = response?.LoginResponse?.SESSION_ID;
            if (string.IsNullOrWhiteSpace(ticket))
                throw new InvalidOperationException("EDM Emm servisinden ticket alınamadı.");
            return ticket;
        }

        /// <summary>
        /// Runs one fatura call with a single recovery path. If the wrapped failure looks like a
        /// session error, it drops the cached ticket, logs in again and repeats the call exactly
        /// once. A second failure propagates. No retry happens when header is null or when no
        /// credentials have been set yet, because both are needed to rebuild the session.
        /// </summary>
        private async Task<T> ExecuteInvoiceAsync<T>(Func<Task<T>> action, EDMFaturaService.REQUEST_HEADERType header = null)
        {
            try
            {
                // The catch below has a when filter. An exception that fails it, such as a
                // TimeoutException or an InvalidOperationException without session wording, leaves
                // here unchanged and the store is not touched.
                return await RunInvoiceAsync(action).ConfigureAwait(false);
            }
            catch (InvalidOperationException ex) when (header != null && _credentials != null && IsSessionError(ex))
            {
                // Oturum (ticket) geçersizse yeniden login ve tek yeniden deneme
                Logger.LogInformation("EDM Fatura session geçersiz, yeniden login yapılıyor. {Mesaj}", ex.Message);
                // The cached entry must be removed first. Otherwise GetOrCreateAsync would hand
                // back the same rejected ticket instead of calling the login delegate.
                _sessionStore.Invalidate(GetSessionKey(ServisFatura, _credentials));
                // The credentials are copied to a local before the lambda captures them, so the
                // login uses the credentials that failed even if _credentials is reassigned while
                // the call is awaited.
                var credentials = _credentials;
                // The re-login is passed the default token, so it is not cancelled by the caller's
                // CancellationToken.
                _ticket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisFatura, _credentials),
                    EdmSessionSuresi, _ => LoginInvoiceAsync(credentials), default).ConfigureAwait(false);
                // The header object is changed in place. The retried action closes over the same
                // request whose REQUEST_HEADER is this instance, so the new SESSION_ID reaches the
                // second call without rebuilding the request.
                header.SESSION_ID = _ticket;
                // A new transaction id is given to the retry so that it is not sent with the id of
                // the rejected attempt.
                header.CLIENT_TXN_ID = Guid.NewGuid().ToString();

                // This second attempt sits outside any try, so another session error propagates
                // instead of looping. A failure in the re-login above also escapes the catch block
                // and replaces the original error.
                return await RunInvoiceAsync(action).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Same single re-login-and-retry rule as ExecuteInvoiceAsync, applied to the irsaliye
        /// service and its own cached ticket key.
        /// </summary>
        private async Task<T> ExecuteDespatchAsync<T>(Func<Task<T>> action, EDMIrsaliyeService.REQUEST_HEADERType header = null)
        {
            try
            {
                // Only InvalidOperationException can meet the catch filter, and RunDespatchAsync
                // is what produces it from WCF faults.
                return await RunDespatchAsync(action).ConfigureAwait(false);
            }
            catch (InvalidOperationException ex) when (header != null && _credentials != null && IsSessionError(ex))
            {
                // Oturum (ticket) geçersizse yeniden login ve tek yeniden deneme
                Logger.LogInformation("EDM İrsaliye session geçersiz, yeniden login yapılıyor. {Mesaj}", ex.Message);
                // The cached entry is invalidated before GetOrCreateAsync so that the login
                // delegate actually runs.
                _sessionStore.Invalidate(GetSessionKey(ServisIrsaliye, _credentials));
                // Copied before the lambda below captures it, as in the fatura wrapper.
                var credentials = _credentials;
                // Because it gets the default token, the re-login keeps running even if the
                // caller's token has been cancelled meanwhile.
                _despatchTicket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisIrsaliye, _credentials),
                    EdmSessionSuresi, _ => LoginDespatchAsync(credentials), default).ConfigureAwait(false);
                // The retry reuses the request, so the new ticket and transaction id are written
                // into the shared header instance.
                header.SESSION_ID = _despatchTicket;
                // A new transaction id for the retry keeps it from reusing the id of the rejected
                // attempt.
                header.CLIENT_TXN_ID = Guid.NewGuid().ToString();

                // A second failure, session-related or not, propagates to the caller.
                return await RunDespatchAsync(action).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Same single retry rule as the fatura wrapper, using the SMM ticket key and client.
        /// </summary>
        private async Task<T> ExecuteEsmmAsync<T>(Func<Task<T>> action, EDMSmmService.REQUEST_HEADERType header = null)
        {
            try
            {
                // First attempt. A failure that is not a session error leaves through here without
                // touching the SMM ticket in the store.
                return await RunEsmmAsync(action).ConfigureAwait(false);
            }
            catch (InvalidOperationException ex) when (header != null && _credentials != null && IsSessionError(ex))
            {
                // Oturum (ticket) geçersizse yeniden login ve tek yeniden deneme
                Logger.LogInformation("EDM SMM session geçersiz, yeniden login yapılıyor. {Mesaj}", ex.Message);
                // The entry is removed first, which forces GetOrCreateAsync below to call
                // LoginEsmmAsync instead of returning the rejected ticket.
                _sessionStore.Invalidate(GetSessionKey(ServisSmm, _credentials));
                // The local copy keeps the login bound to these credentials even if another call
                // reassigns _credentials during the awaits.
                var credentials = _credentials;
                // Passing default instead of a caller token means this re-login cannot be
                // cancelled from outside.
                _esmmTicket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisSmm, _credentials),
                    EdmSessionSuresi, _ => LoginEsmmAsync(credentials), default).ConfigureAwait(false);
                // The shared header receives the new ticket because the closure will resend the
                // same request object.
                header.SESSION_ID = _esmmTicket;
                // The retry gets a fresh transaction id so it does not repeat the rejected
                // attempt's id.
                header.CLIENT_TXN_ID = Guid.NewGuid().ToString();

                // There is no further catch, so a failure here ends the call.
                return await RunEsmmAsync(action).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Same single retry rule as the fatura wrapper, using the EMM ticket key and client.
        /// </summary>
        private async Task<T> ExecuteEMMAsync<T>(Func<Task<T>> action, EDMEmmService.REQUEST_HEADERType header = null)
        {
            try
            {
                // The same recovery rule as the other wrappers applies to every EMM operation that
                // is passed in with its header.
                return await RunEmmAsync(action).ConfigureAwait(false);
            }
            catch (InvalidOperationException ex) when (header != null && _credentials != null && IsSessionError(ex))
            {
                // Oturum (ticket) geçersizse yeniden login ve tek yeniden deneme
                Logger.LogInformation("EDM EMM session geçersiz, yeniden login yapılıyor. {Mesaj}", ex.Message);
                // The EMM key is rebuilt from _credentials, which holds the pair used by the
                // latest ticket fetch on this instance.
                _sessionStore.Invalidate(GetSessionKey(ServisEmm, _credentials));
                // Local copy for the lambda, so the login uses the same pair that built the
                // invalidated key.
                var credentials = _credentials;
                // Written to _emmTicket, so EMM requests built after this recovery carry the new
                // ticket as well.
                _emmTicket = await _sessionStore.GetOrCreateAsync(GetSessionKey(ServisEmm, _credentials),
                    EdmSessionSuresi, _ => LoginEmmAsync(credentials), default).ConfigureAwait(false);
                // The shared header receives the new ticket because the closure will resend the
                // same request object.
                header.SESSION_ID = _emmTicket;
                header.CLIENT_TXN_ID = Guid.NewGuid().ToString();

                // Retry once; whatever this throws goes to the caller.
                return await RunEmmAsync(action).ConfigureAwait(false);
            }
        }

        #endregion

        /// <summary>
        /// Turns WCF faults into InvalidOperationException with a readable message, which is the
        /// only exception type the Execute wrappers retry on. The order of the catch blocks
        /// matters. The typed fault must come before FaultException, and FaultException before
        /// CommunicationException, because each one derives from the next. Other exceptions, such
        /// as TimeoutException, pass through unwrapped and are never retried.
        /// </summary>
        static async Task<T> RunInvoiceAsync<T>(Func<Task<T>> action)
        {
            try
            {
                // The action is awaited inside the try rather than returned directly. Faults
                // raised when the task completes are therefore caught by the blocks below.
                return await action().ConfigureAwait(false);
            }
            catch (FaultException<EDMFaturaService.REQUEST_ERRORType> ex)
            {
                // The provider's error code and long description are placed in the message, and
                // IsSessionError later inspects that message text.
                throw new InvalidOperationException($"EDM Fatura Servisi Hatası: {ex.Detail.ERROR_CODE} - {ex.Detail.ERROR_LONG_DES}", ex);
            }
            catch (FaultException ex)
            {
                // A fault without the typed detail keeps WCF's own message text, and the session
                // check scans that text too.
                throw new InvalidOperationException($"EDM Fatura Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                // Transport failures such as EndpointNotFoundException derive from
                // CommunicationException and end up here. The original exception is kept as the
                // inner exception.
                throw new InvalidOperationException($"EDM Fatura Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Irsaliye version of the fault translation. It keeps the same catch order and passes
        /// other exception types through.
        /// </summary>
        static async Task<T> RunDespatchAsync<T>(Func<Task<T>> action)
        {
            try
            {
                // Awaited here, so asynchronous faults from the irsaliye call fall into the catch
                // blocks below.
                return await action().ConfigureAwait(false);
            }
            catch (FaultException<EDMIrsaliyeService.REQUEST_ERRORType> ex)
            {
                // IsSessionError searches this "code - description" text. For example, a
                // description that mentions an expired session triggers the re-login and retry.
                throw new InvalidOperationException($"EDM İrsaliye Servisi Hatası: {ex.Detail.ERROR_CODE} - {ex.Detail.ERROR_LONG_DES}", ex);
            }
            catch (FaultException ex)
            {
                // Untyped SOAP faults from the irsaliye service keep their WCF message.
                throw new InvalidOperationException($"EDM İrsaliye Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                // Connection problems are wrapped as well. A transport message containing
                // "session" would therefore also make the Execute wrapper log in again.
                throw new InvalidOperationException($"EDM İrsaliye Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// SMM version of the fault translation. It keeps the same catch order and passes other
        /// exception types through.
        /// </summary>
        static async Task<T> RunEsmmAsync<T>(Func<Task<T>> action)
        {
            try
            {
                // Same await-inside-try pattern as the other Run helpers.
                return await action().ConfigureAwait(false);
            }
            catch (FaultException<EDMSmmService.REQUEST_ERRORType> ex)
            {
                // ex.Detail is the generated SMM error type that carries ERROR_CODE and
                // ERROR_LONG_DES.
                throw new InvalidOperationException($"EDM SMM Servisi Hatası: {ex.Detail.ERROR_CODE} - {ex.Detail.ERROR_LONG_DES}", ex);
            }
            catch (FaultException ex)
            {
                // The SMM prefix in each message tells the caller which of the four services
                // failed.
                throw new InvalidOperationException($"EDM SMM Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                throw new InvalidOperationException($"EDM SMM Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// EMM version of the fault translation. It keeps the same catch order and passes other
        /// exception types through.
        /// </summary>
        static async Task<T> RunEmmAsync<T>(Func<Task<T>> action)
        {
            try
            {
                // The generic argument T is inferred from the EMM client method that the lambda
                // calls.
                return await action().ConfigureAwait(false);
            }
            catch (FaultException<EDMEmmService.REQUEST_ERRORType> ex)
            {
                throw new InvalidOperationException($"EDM EMM Servisi Hatası: {ex.Detail.ERROR_CODE} - {ex.Detail.ERROR_LONG_DES}", ex);
            }
            catch (FaultException ex)
            {
                throw new InvalidOperationException($"EDM EMM Servisi SOAP hatası: {ex.Message}", ex);
            }
            catch (CommunicationException ex)
            {
                throw new InvalidOperationException($"EDM EMM Servisi bağlantı hatası: {ex.Message}", ex);
            }
        }

        #region E-Fatura

        /// <summary>
        /// Accepts a received invoice by sending a KABUL response through the server-sign
        /// operation. Success requires RETURN_CODE 0. Any other code returns success = false
        /// without an exception.
        /// </summary>
        public async Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            // The ticket fetch must finish before the header is built, because CreateRequestHeader
            // reads _ticket at that moment.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // A one-element INVOICE array that carries only the UUID. STATUS decides whether this
            // response is an acceptance.
            var responseRequest = new EDMFaturaService.SendInvoiceResponseWithServerSignRequest
            {
                REQUEST_HEADER = CreateRequestHeader("AcceptInvoice", _ticket),
                INVOICE = new[] { new EDMFaturaService.INVOICE { UUID = request.uuid } },
                STATUS = "KABUL"
            };

            // The header instance from the request is handed over, so a session retry can rewrite
            // its ticket in place.
            var response = await ExecuteInvoiceAsync(() => _client.SendInvoiceResponseWithServerSignAsync(responseRequest), responseRequest.REQUEST_HEADER);
            // RETURN_CODE 0 is the only success value. For example, a code of 1 returns success =
            // false with the uuid echoed back and no exception.
            if (response?.SendInvoiceResponseWithServerSignResponse != null && response.SendInvoiceResponseWithServerSignResponse.REQUEST_RETURN.RETURN_CODE == 0)
                return new AcceptDocumentResponse { success = true, mesaj = "Belge başarı ile kabul edildi.", uuid = request.uuid };

            return new AcceptDocumentResponse { success = false, mesaj = "Belge kabul edilemedi.", uuid = request.uuid };
        }

        /// <summary>
        /// Sends a RED response for the invoice through the same server-sign operation used for
        /// accepting.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Apart from STATUS RED, this request is built the same way as the acceptance one.
            var responseRequest = new EDMFaturaService.SendInvoiceResponseWithServerSignRequest
            {
                REQUEST_HEADER = CreateRequestHeader("AcceptInvoice", _ticket),
                INVOICE = new[] { new EDMFaturaService.INVOICE { UUID = request.uuid } },
                STATUS = "RED"
            };

            var response = await ExecuteInvoiceAsync(() => _client.SendInvoiceResponseWithServerSignAsync(responseRequest), responseRequest.REQUEST_HEADER);
            // Success needs RETURN_CODE 0, as for acceptance; any other code returns a failure
            // response.
            if (response?.SendInvoiceResponseWithServerSignResponse != null && response.SendInvoiceResponseWithServerSignResponse.REQUEST_RETURN.RETURN_CODE == 0)
                return new CancelDocumentResponse { success = true, mesaj = "Belge iptal edildi.", uuid = request.uuid };

            return new CancelDocumentResponse { success = false, mesaj = "Belge iptal edilemedi.", uuid = request.uuid };
        }

        /// <summary>
        /// Sends one UBL invoice. On success, the UUID and number assigned by the provider are
        /// returned from the first response element, not the values from the request.
        /// </summary>
        public async Task<SendDocumentResponse> SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Sender and receiver identities come straight from the request; this method does not
            // compare them with the UBL content.
            var sendRequest = new EDMFaturaService.SendInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("SendInvoice", _ticket),
                SENDER = new EDMFaturaService.SendInvoiceRequestSENDER { vkn = request.gonderici_vkn_tckn, alias = request.gonderici_alias },
                RECEIVER = new EDMFaturaService.SendInvoiceRequestRECEIVER { vkn = request.alici_vkn_tckn, alias = request.alici_alias },
                INVOICE = new[]
                {
                    new EDMFaturaService.INVOICE
                    {
                        // The caller's UBL bytes are placed unchanged in CONTENT, with contentType
                        // XML. No UUID or number is set, so those come back from the provider.
                        CONTENT = new EDMFaturaService.base64Binary { contentType = "XML", Value = request.belge }
                    }
                }
            };

            // A session retry resends this same sendRequest object, with only its header
            // rewritten.
            var response = await ExecuteInvoiceAsync(() => _client.SendInvoiceAsync(sendRequest), sendRequest.REQUEST_HEADER);
            if (response?.SendInvoiceResponse != null && response.SendInvoiceResponse.REQUEST_RETURN.RETURN_CODE == 0)
            {
                // Only element 0 of the returned INVOICE array is read, which matches the single
                // document sent.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendInvoiceResponse.INVOICE[0].UUID,
                    belge_no = response.SendInvoiceResponse.INVOICE[0].ID
                };
            }

            // On failure the caller's own belge_no is returned, because no provider id exists.
            return new SendDocumentResponse { success = false, mesaj = "Belge gönderilemedi.", belge_no = request.belge_no };
        }

        /// <summary>
        /// Maps the provider's status text to BelgeDurumuLk and also returns the raw text.
        /// </summary>
        public async Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // INVOICE here is a single object, not an array, because the status call takes one
            // UUID.
            var statusRequest = new EDMFaturaService.GetInvoiceStatusRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetInvoiceStatus", _ticket),
                INVOICE = new EDMFaturaService.INVOICE { UUID = request.uuid }
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceStatusAsync(statusRequest), statusRequest.REQUEST_HEADER);
            if (response?.GetInvoiceStatusResponse != null)
            {
                // The raw status text is returned next to the mapped enum, so callers get the
                // provider's own wording as well as the code.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.EDMInvoiceStatusMap(response.GetInvoiceStatusResponse.INVOICE_STATUS.STATUS),
                    belge_durumu = response.GetInvoiceStatusResponse.INVOICE_STATUS.STATUS,
                    uuid = request.uuid
                };
            }

            // The failure response sets Tanimsiz explicitly instead of relying on the enum's
            // default value.
            return new DocumentStatusResponse { success = false, mesaj = "Belge sorgulanamadı.", belge_durumu_lk = BelgeDurumuLk.Tanimsiz, uuid = request.uuid };
        }

        /// <summary>
        /// A registered identifier can return several entries, one per alias, and each entry
        /// becomes a UserInfo.
        /// </summary>
        public async Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // IDENTIFIER is the tax or identity number to look up; the lookup goes to the fatura
            // client.
            var checkRequest = new EDMFaturaService.CheckUserRequest
            {
                REQUEST_HEADER = CreateRequestHeader("CheckUser", _ticket),
                USER = new EDMFaturaService.GIBUSER { IDENTIFIER = request.vkn_tckn }
            };

            var response = await ExecuteInvoiceAsync(() => _client.CheckUserAsync(checkRequest), checkRequest.REQUEST_HEADER);
            // A null response or an empty array both lead to the failure response.
            if (response != null && response.CheckUserResponse.Any())
            {
                var result = new GetUserInfoResponse
                {
                    success = true,
                    mesaj = "Kullanıcı bilgisi alındı.",
                    kullanici = new List<UserInfo>()
                };

                foreach (var user in response.CheckUserResponse)
                {
                    // REGISTER_TIME is parsed with the current culture. Text that cannot be parsed
                    // becomes DateTime.MinValue instead of failing the call.
                    if (!DateTime.TryParse(user.REGISTER_TIME, out DateTime kayitTarihi))
                        kayitTarihi = DateTime.MinValue;

                    // ALIAS goes into eposta. For example, an identifier registered with two
                    // aliases yields two UserInfo items that share vkn_tckn and unvan.
                    result.kullanici.Add(new UserInfo { vkn_tckn = user.IDENTIFIER, unvan = user.TITLE, eposta = user.ALIAS, register_date = kayitTarihi });
                }

                return result;
            }

            return new GetUserInfoResponse { success = false, mesaj = "Kullanıcı bilgisi alınamadı." };
        }

        /// <summary>
        /// Lists fatura documents in windows of at most 30 days. If the start date is not before
        /// the end date, no call is made and the method returns success with "Belge bulunamadı".
        /// Example: 1 Jan to 15 Mar gives three calls: 1 Jan–31 Jan, 31 Jan–2 Mar and 2 Mar–15 Mar.
        /// </summary>
        public async Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            // One ticket fetch serves all windows. A re-login inside any window updates _ticket
            // for the windows that follow.
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Results from all windows are gathered here before any response is built.
            var tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;
            // The loop condition is strict, so equal start and end dates make no call. Each pass
            // moves baslangic to the window end, and the loop stops once bitis_tarihi is reached.
            while (baslangic < request.bitis_tarihi)
            {
                // Each window ends 30 days after its start or at the requested end, whichever
                // comes first. The end of one window is sent again as the start of the next.
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi ? request.bitis_tarihi : baslangic.AddDays(30);

                // A header is built for each window, giving each call its own CLIENT_TXN_ID and
                // the current value of _ticket.
                var listRequest = new EDMFaturaService.GetInvoiceRequest
                {
                    REQUEST_HEADER = CreateRequestHeader("GetInvoiceList", _ticket),
                    INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY
                    {
                        CR_START_DATE = baslangic,
                        CR_START_DATESpecified = true,
                        CR_END_DATE = bitis,
                        CR_END_DATESpecified = true,
                        READ_INCLUDED = true,
                        READ_INCLUDEDSpecified = true,
                        LIMIT = 200000,
                        LIMITSpecified = true,
                        DIRECTION = request.belge_hareket == BelgeHareketLk.Gelen ? "IN" : "OUT"
                    },
                    HEADER_ONLY = "Y",
                    INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
                };

                // A failure in any window throws, and the documents gathered in earlier windows
                // are discarded.
                var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(listRequest), listRequest.REQUEST_HEADER).ConfigureAwait(false);
                // ?.Any() ?? false treats a null array like an empty one, so a window without
                // documents is skipped instead of throwing.
                if (response != null && (response.GetInvoiceResponse?.Any() ?? false))
                {
                    foreach (var invoice in response.GetInvoiceResponse)
                    {
                        // The same service returns e-archive records. They are skipped here and
                        // collected by GetEArchiveListAsync instead.
                        if (invoice.HEADER.INVOICE_SEND_TYPE == "e-Arsiv")
                            continue;

                        // Depends only on the request. It decides which side of the header is
                        // taken as the counterparty.
                        bool gelen = request.belge_hareket == BelgeHareketLk.Gelen;
                        var header = invoice.HEADER;
                        // Guid.Parse throws FormatException for a malformed UUID, and nothing here
                        // catches it. The ID is split into a 3-character series and a numeric
                        // rest: "ABC2024000000123" gives series "ABC" and number 2024000000123,
                        // while an ID of exactly 3 characters gives a series and a null number.
                        // The amount goes to belge_tl_tutar when the currency is TRY and to
                        // belge_dv_tutar otherwise.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(invoice.UUID),
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(header.PROFILEID),
                            olusturma_tarihi = header.CDATE,
                            cari_e_posta = gelen ? header.FROM : header.TO,
                            cari_unvan = gelen ? header.SUPPLIER : header.CUSTOMER,
                            cari_vkn_tckn = gelen ? header.SENDER : header.RECEIVER,
                            belge_seri_no = !string.IsNullOrEmpty(invoice.ID) && invoice.ID.Length >= 3 ? invoice.ID.Substring(0, 3) : null,
                            belge_no = string.IsNullOrEmpty(invoice.ID) || invoice.ID.Length <= 3 ? null : Convert.ToInt64(invoice.ID.Substring(3)),
                            belge_tarihi = header.ISSUE_DATE,
                            belge_durumu_lk = StatusEnumHelper.EDMInvoiceStatusMap(header.STATUS),
                            belge_durumu = header.STATUS,
                            doviz_cinsi_lk = StatusEnumHelper.EDMCurrencyMap(header.PAYABLE_AMOUNT.currencyID),
                            belge_dv_tutar = header.PAYABLE_AMOUNT.currencyID == EDMFaturaService.CurrencyCodeContentType.TRY ? null : header.PAYABLE_AMOUNT.Value,
                            belge_tl_tutar = header.PAYABLE_AMOUNT.currencyID != EDMFaturaService.CurrencyCodeContentType.TRY ? null : header.PAYABLE_AMOUNT.Value,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.EFatura,
                            ebelge_turu_lk = StatusEnumHelper.EDMDocumentTypeMap(header.INVOICE_TYPE)
                        });
                    }
                }

                // Advancing to bitis is what lets the loop end; without it the same window would
                // be requested again and again.
                baslangic = bitis;
            }

            // An empty result still counts as success, with belgeler left unset.
            if (tumBelgeler.Count > 0)
                return new GetDocumentListResponse { success = true, mesaj = $"{tumBelgeler.Count} adet fatura bilgisi alındı.", belgeler = tumBelgeler };

            return new GetDocumentListResponse { success = true, mesaj = "Belge bulunamadı." };
        }

        /// <summary>
        /// Fetches the full content (HEADER_ONLY "N") of one invoice as XML. Only the first match
        /// is used.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Only the UUID is set in the search key. HEADER_ONLY "N" asks for the content, not
            // just the header fields.
            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetInvoiceUBL", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            // When no document matches, the failure response is returned instead of an exception.
            if (response != null && response.GetInvoiceResponse.Any())
            {
                // If several entries come back, all but the first are ignored.
                var invoice = response.GetInvoiceResponse[0];
                return new GetDocumentUBLResponse { success = true, mesaj = "Fatura UBLi indirildi.", uuid = invoice.UUID, belge_no = invoice.ID, belge_ubl = invoice.CONTENT.Value };
            }

            return new GetDocumentUBLResponse { success = false, mesaj = "Fatura UBLi Alınamadı." };
        }

        /// <summary>
        /// Downloads the UBL and parses it into field data. When belge_hareket is missing, the
        /// document is treated as incoming (Gelen).
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetInvoiceUBL", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
            };

            // Without ConfigureAwait(false), the code after this call resumes on the captured
            // synchronization context, if there is one.
            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            // This plain Exception is raised outside the try block, so it is not wrapped as a
            // connection error.
            if (response == null || response.GetInvoiceResponse.Length == 0)
                throw new Exception("Fatura UBLi alınamadı.");

            // Only the parsing step is inside this try. Errors from the download were already
            // translated by the wrapper.
            try
            {
                byte[] ubl = response.GetInvoiceResponse[0].CONTENT.Value;
                // The parser gets default instead of ct, so cancelling the caller's token does not
                // stop the parse.
                var parsed = await _documentParserService.ReadFieldsFromXmlAsync(ubl, request.belge_hareket ?? BelgeHareketLk.Gelen, default).ConfigureAwait(false);
                // Only parsed.belge is returned; the uuid and number are not copied into this
                // response.
                return new GetDocumentUBLWithDataResponse { success = true, mesaj = "Fatura UBLi indirildi.", belge = parsed.belge };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Exceptions other than InvalidOperationException, such as an XML reader error,
                // are rewrapped with a connection-error prefix. An InvalidOperationException
                // passes the filter and keeps its own message.
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Asks the provider for a ready-made PDF. Nothing is converted locally.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Content type PDF has the service return rendered bytes in CONTENT, and those bytes
            // are passed through unchanged.
            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetInvoicePDF", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.PDF
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetInvoiceResponse.Any())
            {
                var invoice = response.GetInvoiceResponse[0];
                // uuid and belge_no come from the returned record, not from the request.
                return new GetDocumentPDFResponse { success = true, mesaj = "Fatura PDFi indirildi.", uuid = invoice.UUID, belge_no = invoice.ID, belge_pdf = invoice.CONTENT.Value };
            }

            return new GetDocumentPDFResponse { success = false, mesaj = "Fatura PDFi Alınamadı." };
        }

        /// <summary>
        /// Downloads the XML and renders the PDF locally with the XSLT embedded in the document.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // The content is fetched as XML even though a PDF is returned, because ConvertUBLtoPdf
            // does the rendering.
            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetInvoiceUBL", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetInvoiceResponse.Length == 0)
                throw new Exception("Fatura UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetInvoiceResponse[0].CONTENT.Value;
                // ConvertUBLtoPdf throws on any failure, so no success goes out without a PDF.
                byte[] pdf = await ConvertUBLtoPdf(ubl, ct).ConfigureAwait(false);
                // Here uuid is echoed from the request and no belge_no is set, unlike in
                // GetInvoicePDFAsync.
                return new GetDocumentPDFResponse { success = true, mesaj = "Fatura UBLi indirildi.", uuid = request.uuid, belge_pdf = pdf };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // A rendering failure other than InvalidOperationException is reported with the
                // same connection-error prefix as a download failure.
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads the remaining credit of the fatura account. The result is reported under EFatura
        /// only.
        /// </summary>
        public async Task<CounterResponse> GetCounter(IntegratorRequestBase request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // The counter request carries nothing but the header, so the result depends on whose
            // login produced the ticket.
            var counterRequest = new EDMFaturaService.CheckCounterRequest
            {
                REQUEST_HEADER = CreateRequestHeader("CheckCounter", _ticket)
            };

            var response = await ExecuteInvoiceAsync(() => _client.CheckCounterAsync(counterRequest), counterRequest.REQUEST_HEADER);
            // A null response is thrown as a plain Exception, while most other methods here return
            // success = false instead.
            if (response == null)
                throw new Exception("Kontör Sorgulanamadı");

            // Urunler holds a single item, so a caller looking for an e-archive counter finds none
            // in this response.
            return new CounterResponse
            {
                success = true,
                mesaj = "Kontör bilgisi alındı.",
                Urunler = new List<Urunler>
                {
                    new Urunler { urun = BelgeTuruLk.EFatura, kontor = response.CheckCounterResponse.COUNTER_LEFT }
                }
            };
        }

        #endregion

        #region E-Arşiv

        /// <summary>
        /// Cancels an e-archive invoice through CancelInvoice. A non-zero RETURN_CODE is reported
        /// as a failure, not thrown.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // This uses the CancelInvoice operation, unlike CancelInvoiceAsync, which sends a RED
            // response.
            var cancelRequest = new EDMFaturaService.CancelInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("CancelEArchive", _ticket),
                INVOICE = new[] { new EDMFaturaService.INVOICE { UUID = request.uuid } }
            };

            var response = await ExecuteInvoiceAsync(() => _client.CancelInvoiceAsync(cancelRequest), cancelRequest.REQUEST_HEADER);
            // RETURN_CODE 0 means the cancel succeeded. Any other code gives the failure response,
            // with the uuid echoed back.
            if (response?.CancelInvoiceResponse != null && response.CancelInvoiceResponse.REQUEST_RETURN.RETURN_CODE == 0)
                return new CancelDocumentResponse { success = true, mesaj = "Belge iptal edildi.", uuid = request.uuid };

            return new CancelDocumentResponse { success = false, mesaj = "Belge iptal edilemedi.", uuid = request.uuid };
        }

        /// <summary>
        /// Same as SendInvoiceAsync, except that the header flag EARCHIVE = true makes the fatura
        /// service treat the document as e-archive.
        /// </summary>
        public async Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var sendRequest = new EDMFaturaService.SendInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("SendEarchive", _ticket),
                SENDER = new EDMFaturaService.SendInvoiceRequestSENDER { vkn = request.gonderici_vkn_tckn, alias = request.gonderici_alias },
                RECEIVER = new EDMFaturaService.SendInvoiceRequestRECEIVER { vkn = request.alici_vkn_tckn, alias = request.alici_alias },
                INVOICE = new[]
                {
                    new EDMFaturaService.INVOICE
                    {
                        // Only EARCHIVE is set on HEADER; every other header field is left unset
                        // in the request.
                        HEADER = new EDMFaturaService.INVOICEHEADER { EARCHIVE = true },
                        CONTENT = new EDMFaturaService.base64Binary { contentType = "XML", Value = request.belge }
                    }
                }
            };

            var response = await ExecuteInvoiceAsync(() => _client.SendInvoiceAsync(sendRequest), sendRequest.REQUEST_HEADER);
            if (response?.SendInvoiceResponse != null && response.SendInvoiceResponse.REQUEST_RETURN.RETURN_CODE == 0)
            {
                // As in SendInvoiceAsync, the provider's UUID and ID from element 0 are returned.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendInvoiceResponse.INVOICE[0].UUID,
                    belge_no = response.SendInvoiceResponse.INVOICE[0].ID
                };
            }

            return new SendDocumentResponse { success = false, mesaj = "Belge gönderilemedi.", belge_no = request.belge_no };
        }

        /// <summary>
        /// Reads the e-archive status. A cancel report takes priority over the normal report. An
        /// empty report status maps to Tanimsiz.
        /// </summary>
        public async Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // The status request is the same as in GetInvoiceStatusAsync; only the way
            // INVOICE_STATUS is read differs.
            var statusRequest = new EDMFaturaService.GetInvoiceStatusRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetEArchiveStatus", _ticket),
                INVOICE = new EDMFaturaService.INVOICE { UUID = request.uuid }
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceStatusAsync(statusRequest), statusRequest.REQUEST_HEADER);
            if (response?.GetInvoiceStatusResponse != null)
            {
                var status = response.GetInvoiceStatusResponse.INVOICE_STATUS;
                // Worked cases: a non-empty cancel report status gives IptalEdildi even when a
                // report status also exists; a report status alone gives its mapped value; both
                // empty gives Tanimsiz. belge_durumu always carries the report status text, even
                // when the cancel status chose the code.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = !string.IsNullOrEmpty(status.EARCHIVE_CANCEL_REPORT_STATUS)
                        ? BelgeDurumuLk.IptalEdildi
                        : !string.IsNullOrEmpty(status.EARCHIVE_REPORT_STATUS)
                            ? StatusEnumHelper.EDMEArchiveStatusMap(status.EARCHIVE_REPORT_STATUS)
                            : BelgeDurumuLk.Tanimsiz,
                    belge_durumu = status.EARCHIVE_REPORT_STATUS,
                    uuid = request.uuid
                };
            }

            return new DocumentStatusResponse { success = false, mesaj = "Belge sorgulanamadı.", belge_durumu_lk = BelgeDurumuLk.Tanimsiz, uuid = request.uuid };
        }

        /// <summary>
        /// Same 30-day windowing as GetInvoiceListAsync, on the same fatura endpoint, but this
        /// method keeps only records whose send type is "e-Arsiv".
        /// </summary>
        public async Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;
            // A start equal to or after the end date skips the loop and returns success with no
            // documents.
            while (baslangic < request.bitis_tarihi)
            {
                // A 10-day range gives one window ending at bitis_tarihi; a 45-day range gives
                // windows of 30 and 15 days.
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi ? request.bitis_tarihi : baslangic.AddDays(30);

                // Same search key as the invoice list, including DIRECTION, because both lists
                // read one mixed result set from the fatura service.
                var listRequest = new EDMFaturaService.GetInvoiceRequest
                {
                    REQUEST_HEADER = CreateRequestHeader("GetInvoiceList", _ticket),
                    INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY
                    {
                        CR_START_DATE = baslangic,
                        CR_START_DATESpecified = true,
                        CR_END_DATE = bitis,
                        CR_END_DATESpecified = true,
                        READ_INCLUDED = true,
                        READ_INCLUDEDSpecified = true,
                        LIMIT = 200000,
                        LIMITSpecified = true,
                        DIRECTION = request.belge_hareket == BelgeHareketLk.Gelen ? "IN" : "OUT"
                    },
                    HEADER_ONLY = "Y",
                    INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
                };

                // A failing window throws and drops the records gathered so far, as in the invoice
                // list.
                var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(listRequest), listRequest.REQUEST_HEADER).ConfigureAwait(false);
                if (response != null && (response.GetInvoiceResponse?.Any() ?? false))
                {
                    foreach (var invoice in response.GetInvoiceResponse)
                    {
                        // This is the exact opposite of the filter in the fatura list, so each
                        // record falls into exactly one of the two lists.
                        if (invoice.HEADER.INVOICE_SEND_TYPE != "e-Arsiv")
                            continue;

                        bool gelen = request.belge_hareket == BelgeHareketLk.Gelen;
                        var header = invoice.HEADER;
                        // The record mapping matches the invoice list, except that the status uses
                        // EDMEArchiveStatusMap and belge_turu_lk is EArsivFatura.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(invoice.UUID),
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(header.PROFILEID),
                            olusturma_tarihi = header.CDATE,
                            cari_e_posta = gelen ? header.FROM : header.TO,
                            cari_unvan = gelen ? header.SUPPLIER : header.CUSTOMER,
                            cari_vkn_tckn = gelen ? header.SENDER : header.RECEIVER,
                            belge_seri_no = !string.IsNullOrEmpty(invoice.ID) && invoice.ID.Length >= 3 ? invoice.ID.Substring(0, 3) : null,
                            belge_no = string.IsNullOrEmpty(invoice.ID) || invoice.ID.Length <= 3 ? null : Convert.ToInt64(invoice.ID.Substring(3)),
                            belge_tarihi = header.ISSUE_DATE,
                            belge_durumu_lk = StatusEnumHelper.EDMEArchiveStatusMap(header.STATUS),
                            belge_durumu = header.STATUS,
                            doviz_cinsi_lk = StatusEnumHelper.EDMCurrencyMap(header.PAYABLE_AMOUNT.currencyID),
                            belge_dv_tutar = header.PAYABLE_AMOUNT.currencyID == EDMFaturaService.CurrencyCodeContentType.TRY ? null : header.PAYABLE_AMOUNT.Value,
                            belge_tl_tutar = header.PAYABLE_AMOUNT.currencyID != EDMFaturaService.CurrencyCodeContentType.TRY ? null : header.PAYABLE_AMOUNT.Value,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.EArsivFatura,
                            ebelge_turu_lk = StatusEnumHelper.EDMDocumentTypeMap(header.INVOICE_TYPE)
                        });
                    }
                }

                baslangic = bitis;
            }

            // The count in the message covers only records that passed the e-Arsiv filter, not all
            // records returned.
            if (tumBelgeler.Count > 0)
                return new GetDocumentListResponse { success = true, mesaj = $"{tumBelgeler.Count} adet earşiv bilgisi alındı.", belgeler = tumBelgeler };

            return new GetDocumentListResponse { success = true, mesaj = "Belge bulunamadı." };
        }

        /// <summary>
        /// Identical to GetInvoiceUBLAsync on the fatura client, apart from the reason text and the
        /// messages. The UUID lookup does not check that the document is an e-archive one.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetEArchiveUBL", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetInvoiceResponse.Any())
            {
                var invoice = response.GetInvoiceResponse[0];
                return new GetDocumentUBLResponse { success = true, mesaj = "E-Arşiv UBLi indirildi.", uuid = invoice.UUID, belge_no = invoice.ID, belge_ubl = invoice.CONTENT.Value };
            }

            return new GetDocumentUBLResponse { success = false, mesaj = "E-Arşiv UBLi Alınamadı." };
        }

        /// <summary>
        /// Parses the downloaded e-archive XML with the same parser call and the same fallback
        /// direction as the invoice variant.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetEArchiveUBL", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetInvoiceResponse.Length == 0)
                throw new Exception("Fatura UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetInvoiceResponse[0].CONTENT.Value;
                // Here too the parser receives default, not the caller's token.
                var parsed = await _documentParserService.ReadFieldsFromXmlAsync(ubl, request.belge_hareket ?? BelgeHareketLk.Gelen, default).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse { success = true, mesaj = "Fatura UBLi indirildi.", belge = parsed.belge };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Provider-rendered PDF for an e-archive document, fetched by UUID through the fatura
        /// client.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetEArchivePDF", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.PDF
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetInvoiceResponse.Any())
            {
                var invoice = response.GetInvoiceResponse[0];
                return new GetDocumentPDFResponse { success = true, mesaj = "E-Arşiv PDFi indirildi.", uuid = invoice.UUID, belge_no = invoice.ID, belge_pdf = invoice.CONTENT.Value };
            }

            return new GetDocumentPDFResponse { success = false, mesaj = "E-Arşiv PDFi Alınamadı." };
        }

        /// <summary>
        /// Downloads the e-archive XML and renders it locally through ConvertUBLtoPdf, passing the
        /// caller's token.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMFaturaService.GetInvoiceRequest
            {
                REQUEST_HEADER = CreateRequestHeader("GetEArchivePDF", _ticket),
                INVOICE_SEARCH_KEY = new EDMFaturaService.GetInvoiceRequestINVOICE_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                INVOICE_CONTENT_TYPE = EDMFaturaService.INVOICE_CONTENT_TYPE.XML
            };

            var response = await ExecuteInvoiceAsync(() => _client.GetInvoiceAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetInvoiceResponse.Length == 0)
                throw new Exception("Fatura UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetInvoiceResponse[0].CONTENT.Value;
                // The caller's token reaches only the HTML-to-PDF step inside ConvertUBLtoPdf.
                byte[] pdf = await ConvertUBLtoPdf(ubl, ct).ConfigureAwait(false);
                return new GetDocumentPDFResponse { success = true, mesaj = "Fatura UBLi indirildi.", uuid = request.uuid, belge_pdf = pdf };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        #endregion

        #region E-İrsaliye

        /// <summary>
        /// Accepts a despatch note with a KABUL line response. Success requires RETURN_CODE 0.
        /// </summary>
        public async Task<AcceptDocumentResponse> AcceptDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            // Despatch calls fetch the irsaliye ticket, not the fatura one; the header below reads
            // _despatchTicket.
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // STATUS sits on each DESPATCHLINERESPONSE element instead of on the request itself,
            // unlike the invoice response request.
            var responseRequest = new EDMIrsaliyeService.SendDespatchResponseWithServerSignRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("AcceptInvoice", _despatchTicket),
                DESPATCHLINERESPONSE = new[] { new EDMIrsaliyeService.DESPATCHLINERESPONSE { UUID = request.uuid, STATUS = "KABUL" } }
            };

            // ExecuteDespatchAsync receives the header so that a session retry can rewrite it in
            // place.
            var response = await ExecuteDespatchAsync(() => _despatchClient.SendDespatchResponseWithServerSignAsync(responseRequest), responseRequest.REQUEST_HEADER);
            if (response?.SendDespatchResponseWithServerSignResponse != null && response.SendDespatchResponseWithServerSignResponse.REQUEST_RETURN.RETURN_CODE == 0)
                return new AcceptDocumentResponse { success = true, mesaj = "Belge başarı ile kabul edildi.", uuid = request.uuid };

            return new AcceptDocumentResponse { success = false, mesaj = "Belge kabul edilemedi.", uuid = request.uuid };
        }

        /// <summary>
        /// Rejects a despatch note with a RED line response.
        /// </summary>
        public async Task<CancelDocumentResponse> CancelDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // Same shape as the acceptance request, with STATUS RED on the line response.
            var responseRequest = new EDMIrsaliyeService.SendDespatchResponseWithServerSignRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("AcceptInvoice", _despatchTicket),
                DESPATCHLINERESPONSE = new[] { new EDMIrsaliyeService.DESPATCHLINERESPONSE { UUID = request.uuid, STATUS = "RED" } }
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.SendDespatchResponseWithServerSignAsync(responseRequest), responseRequest.REQUEST_HEADER);
            // The messages here say rejected rather than cancelled, although the return type is
            // CancelDocumentResponse.
            if (response?.SendDespatchResponseWithServerSignResponse != null && response.SendDespatchResponseWithServerSignResponse.REQUEST_RETURN.RETURN_CODE == 0)
                return new CancelDocumentResponse { success = true, mesaj = "Belge reddedildi.", uuid = request.uuid };

            return new CancelDocumentResponse { success = false, mesaj = "Belge reddedilemedi.", uuid = request.uuid };
        }

        /// <summary>
        /// Sends one despatch UBL. The provider-assigned UUID and number are returned on success.
        /// </summary>
        public async Task<SendDocumentResponse> SendDespatchAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // SENDER and RECEIVER use the irsaliye generated types, which match the invoice ones
            // field for field.
            var sendRequest = new EDMIrsaliyeService.SendDespatchRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("SendEDespatch", _despatchTicket),
                SENDER = new EDMIrsaliyeService.SendDespatchRequestSENDER { vkn = request.gonderici_vkn_tckn, alias = request.gonderici_alias },
                RECEIVER = new EDMIrsaliyeService.SendDespatchRequestRECEIVER { vkn = request.alici_vkn_tckn, alias = request.alici_alias },
                DESPATCH = new[]
                {
                    new EDMIrsaliyeService.DESPATCH
                    {
                        // The UBL bytes are sent unchanged as XML content.
                        CONTENT = new EDMIrsaliyeService.base64Binary { contentType = "XML", Value = request.belge }
                    }
                }
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.SendDespatchAsync(sendRequest), sendRequest.REQUEST_HEADER);
            if (response?.SendDespatchResponse != null && response.SendDespatchResponse.REQUEST_RETURN.RETURN_CODE == 0)
            {
                // Element 0 of the returned DESPATCH array holds the provider's UUID and number.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendDespatchResponse.DESPATCH[0].UUID,
                    belge_no = response.SendDespatchResponse.DESPATCH[0].ID
                };
            }

            return new SendDocumentResponse { success = false, mesaj = "Belge gönderilemedi.", belge_no = request.belge_no };
        }

        /// <summary>
        /// Looks up registration entries on the irsaliye service. The per-entry mapping and the
        /// DateTime.MinValue fallback are the same as in GetUserInfoAsync.
        /// </summary>
        public async Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var checkRequest = new EDMIrsaliyeService.CheckUserRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("CheckUserDespatch", _despatchTicket),
                USER = new EDMIrsaliyeService.GIBUSER { IDENTIFIER = request.vkn_tckn }
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.CheckUserAsync(checkRequest), checkRequest.REQUEST_HEADER);
            if (response != null && response.CheckUserResponse.Any())
            {
                var result = new GetUserInfoResponse
                {
                    success = true,
                    mesaj = "Kullanıcı bilgisi alındı.",
                    kullanici = new List<UserInfo>()
                };

                foreach (var user in response.CheckUserResponse)
                {
                    if (!DateTime.TryParse(user.REGISTER_TIME, out DateTime kayitTarihi))
                        kayitTarihi = DateTime.MinValue;

                    result.kullanici.Add(new UserInfo { vkn_tckn = user.IDENTIFIER, unvan = user.TITLE, eposta = user.ALIAS, register_date = kayitTarihi });
                }

                return result;
            }

            // The failure message differs from the one in the invoice lookup, but the response has
            // the same shape.
            return new GetUserInfoResponse { success = false, mesaj = "Kullanıcı bilgisi bulunamadı." };
        }

        /// <summary>
        /// Status query on the irsaliye service; the status text is mapped with
        /// EDMEDespatchStatusMap.
        /// </summary>
        public async Task<DocumentStatusResponse> GetDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var statusRequest = new EDMIrsaliyeService.GetDespatchStatusRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("GetDespatchStatus", _despatchTicket),
                DESPATCH = new EDMIrsaliyeService.DESPATCH { UUID = request.uuid }
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.GetDespatchStatusAsync(statusRequest), statusRequest.REQUEST_HEADER);
            if (response?.GetDespatchStatusResponse != null)
            {
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.EDMEDespatchStatusMap(response.GetDespatchStatusResponse.DESPATCH_STATUS.STATUS),
                    belge_durumu = response.GetDespatchStatusResponse.DESPATCH_STATUS.STATUS,
                    uuid = request.uuid
                };
            }

            return new DocumentStatusResponse { success = false, mesaj = "Belge sorgulanamadı.", belge_durumu_lk = BelgeDurumuLk.Tanimsiz, uuid = request.uuid };
        }

        /// <summary>
        /// 30-day windowed listing for despatch notes. Despatch headers carry no amount, so no
        /// currency fields are filled.
        /// </summary>
        public async Task<GetDocumentListResponse> GetDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;
            while (baslangic < request.bitis_tarihi)
            {
                // A window ends 30 days after its start or at bitis_tarihi, whichever is earlier.
                // For example, 1 to 20 March is a single window.
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi ? request.bitis_tarihi : baslangic.AddDays(30);

                // DIRECTION is IN for Gelen and OUT for anything else, the same rule as in the
                // invoice list.
                var listRequest = new EDMIrsaliyeService.GetDespatchRequest
                {
                    REQUEST_HEADER = CreateDespatchRequestHeader("GetDespatchList", _despatchTicket),
                    DESPATCH_SEARCH_KEY = new EDMIrsaliyeService.GetDespatchRequestDESPATCH_SEARCH_KEY
                    {
                        CR_START_DATE = baslangic,
                        CR_START_DATESpecified = true,
                        CR_END_DATE = bitis,
                        CR_END_DATESpecified = true,
                        READ_INCLUDED = true,
                        READ_INCLUDEDSpecified = true,
                        LIMIT = 200000,
                        LIMITSpecified = true,
                        DIRECTION = request.belge_hareket == BelgeHareketLk.Gelen ? "IN" : "OUT"
                    },
                    HEADER_ONLY = "Y",
                    DESPATCH_CONTENT_TYPE = EDMIrsaliyeService.DESPATCH_CONTENT_TYPE.XML
                };

                // Each window's call carries its own header, so a session retry in one window does
                // not change the requests of later windows.
                var response = await ExecuteDespatchAsync(() => _despatchClient.GetDespatchAsync(listRequest), listRequest.REQUEST_HEADER).ConfigureAwait(false);
                if (response != null && (response.GetDespatchResponse?.Any() ?? false))
                {
                    foreach (var despatch in response.GetDespatchResponse)
                    {
                        bool gelen = request.belge_hareket == BelgeHareketLk.Gelen;
                        var header = despatch.HEADER;
                        // No send-type filter applies here, so every returned despatch record is
                        // kept. The ID is split into the same 3-character series and numeric rest
                        // as in the invoice list.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(despatch.UUID),
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(header.PROFILEID),
                            olusturma_tarihi = header.CDATE,
                            cari_unvan = gelen ? header.SUPPLIER : header.CUSTOMER,
                            cari_vkn_tckn = gelen ? header.SENDER : header.RECEIVER,
                            cari_e_posta = gelen ? header.FROM : header.TO,
                            belge_seri_no = !string.IsNullOrEmpty(despatch.ID) && despatch.ID.Length >= 3 ? despatch.ID.Substring(0, 3) : null,
                            belge_no = string.IsNullOrEmpty(despatch.ID) || despatch.ID.Length <= 3 ? null : Convert.ToInt64(despatch.ID.Substring(3)),
                            belge_tarihi = header.ISSUE_DATE,
                            belge_durumu_lk = StatusEnumHelper.EDMEDespatchStatusMap(header.STATUS),
                            belge_durumu = header.STATUS,
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.EIrsaliye,
                            ebelge_turu_lk = StatusEnumHelper.EDMDocumentTypeMap(header.DESPATCH_TYPE)
                        });
                    }
                }

                baslangic = bitis;
            }

            if (tumBelgeler.Count > 0)
                return new GetDocumentListResponse { success = true, mesaj = $"{tumBelgeler.Count} adet eirsaliye bilgisi alındı.", belgeler = tumBelgeler };

            return new GetDocumentListResponse { success = true, mesaj = "Belge bulunamadı." };
        }

        /// <summary>
        /// Downloads the despatch XML by UUID from the irsaliye service; element 0 is returned when
        /// several records come back.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMIrsaliyeService.GetDespatchRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("GetDespatchUBL", _despatchTicket),
                DESPATCH_SEARCH_KEY = new EDMIrsaliyeService.GetDespatchRequestDESPATCH_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                DESPATCH_CONTENT_TYPE = EDMIrsaliyeService.DESPATCH_CONTENT_TYPE.XML
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.GetDespatchAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetDespatchResponse.Any())
            {
                var despatch = response.GetDespatchResponse[0];
                return new GetDocumentUBLResponse { success = true, mesaj = "E-İrsaliye UBLi indirildi.", uuid = despatch.UUID, belge_no = despatch.ID, belge_ubl = despatch.CONTENT.Value };
            }

            return new GetDocumentUBLResponse { success = false, mesaj = "E-İrsaliye UBLi Alınamadı." };
        }

        /// <summary>
        /// Downloads the despatch XML and parses it. A missing belge_hareket is read as Gelen, as
        /// in the invoice variant.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMIrsaliyeService.GetDespatchRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("GetDespatchUBL", _despatchTicket),
                DESPATCH_SEARCH_KEY = new EDMIrsaliyeService.GetDespatchRequestDESPATCH_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                DESPATCH_CONTENT_TYPE = EDMIrsaliyeService.DESPATCH_CONTENT_TYPE.XML
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.GetDespatchAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetDespatchResponse.Length == 0)
                throw new Exception("İrsaliye UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetDespatchResponse[0].CONTENT.Value;
                var parsed = await _documentParserService.ReadFieldsFromXmlAsync(ubl, request.belge_hareket ?? BelgeHareketLk.Gelen, default).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse { success = true, mesaj = "İrsaliye UBLi indirildi.", belge = parsed.belge };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Requests a provider-rendered PDF of the despatch note and passes the bytes through.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMIrsaliyeService.GetDespatchRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("GetDespatchPDF", _despatchTicket),
                DESPATCH_SEARCH_KEY = new EDMIrsaliyeService.GetDespatchRequestDESPATCH_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                DESPATCH_CONTENT_TYPE = EDMIrsaliyeService.DESPATCH_CONTENT_TYPE.PDF
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.GetDespatchAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetDespatchResponse.Any())
            {
                var despatch = response.GetDespatchResponse[0];
                return new GetDocumentPDFResponse { success = true, mesaj = "E-İrsaliye PDFi indirildi.", uuid = despatch.UUID, belge_no = despatch.ID, belge_pdf = despatch.CONTENT.Value };
            }

            return new GetDocumentPDFResponse { success = false, mesaj = "E-İrsaliye PDFi Alınamadı." };
        }

        /// <summary>
        /// Local rendering for despatch notes: the XML is downloaded and handed to ConvertUBLtoPdf.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetDespatchLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMIrsaliyeService.GetDespatchRequest
            {
                REQUEST_HEADER = CreateDespatchRequestHeader("GetDespatchPDF", _despatchTicket),
                DESPATCH_SEARCH_KEY = new EDMIrsaliyeService.GetDespatchRequestDESPATCH_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                DESPATCH_CONTENT_TYPE = EDMIrsaliyeService.DESPATCH_CONTENT_TYPE.XML
            };

            var response = await ExecuteDespatchAsync(() => _despatchClient.GetDespatchAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetDespatchResponse.Length == 0)
                throw new Exception("İrsaliye UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetDespatchResponse[0].CONTENT.Value;
                byte[] pdf = await ConvertUBLtoPdf(ubl, ct).ConfigureAwait(false);
                return new GetDocumentPDFResponse { success = true, mesaj = "İrsaliye UBLi indirildi.", uuid = request.uuid, belge_pdf = pdf };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        #endregion

        #region E-SMM

        /// <summary>
        /// Sends one SMM document. The provider-assigned UUID and number are returned on success.
        /// </summary>
        public async Task<SendDocumentResponse> SendESmmAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // SMM calls use their own ticket from GetEsmmLoginTicket, and the header builder below
            // reads _esmmTicket.
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // The generated SMM request types mirror the invoice ones, with SMM in place of
            // INVOICE.
            var sendRequest = new EDMSmmService.SendSMMRequest
            {
                REQUEST_HEADER = CreateEsmmRequestHeader("SendEsmm", _esmmTicket),
                SENDER = new EDMSmmService.SendSMMRequestSENDER { vkn = request.gonderici_vkn_tckn, alias = request.gonderici_alias },
                RECEIVER = new EDMSmmService.SendSMMRequestRECEIVER { vkn = request.alici_vkn_tckn, alias = request.alici_alias },
                SMM = new[]
                {
                    new EDMSmmService.SMM
                    {
                        CONTENT = new EDMSmmService.base64Binary { contentType = "XML", Value = request.belge }
                    }
                }
            };

            // Session retries for SMM go through ExecuteEsmmAsync with this request's header.
            var response = await ExecuteEsmmAsync(() => _esmmClient.SendSMMAsync(sendRequest), sendRequest.REQUEST_HEADER);
            if (response?.SendSMMResponse != null && response.SendSMMResponse.REQUEST_RETURN.RETURN_CODE == 0)
            {
                // Element 0 of the returned SMM array supplies the UUID and number the provider
                // assigned.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendSMMResponse.SMM[0].UUID,
                    belge_no = response.SendSMMResponse.SMM[0].ID
                };
            }

            return new SendDocumentResponse { success = false, mesaj = "Belge gönderilemedi.", belge_no = request.belge_no };
        }

        /// <summary>
        /// Status query on the SMM service, mapped with EDMESmmStatusMap.
        /// </summary>
        public async Task<DocumentStatusResponse> GetESmmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var statusRequest = new EDMSmmService.GetSMMStatusRequest
            {
                REQUEST_HEADER = CreateEsmmRequestHeader("GetEsmmStatus", _esmmTicket),
                SMM = new EDMSmmService.SMM { UUID = request.uuid }
            };

            var response = await ExecuteEsmmAsync(() => _esmmClient.GetSMMStatusAsync(statusRequest), statusRequest.REQUEST_HEADER);
            if (response?.GetSMMStatusResponse != null)
            {
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.EDMESmmStatusMap(response.GetSMMStatusResponse.SMM_STATUS.STATUS),
                    belge_durumu = response.GetSMMStatusResponse.SMM_STATUS.STATUS,
                    uuid = request.uuid
                };
            }

            return new DocumentStatusResponse { success = false, mesaj = "Belge sorgulanamadı.", belge_durumu_lk = BelgeDurumuLk.Tanimsiz, uuid = request.uuid };
        }

        /// <summary>
        /// 30-day windowed listing for SMM records. Records with a null ID are skipped. The amount
        /// is taken from TOTAL_NET_REVENUE instead of a payable amount.
        /// </summary>
        public async Task<GetDocumentListResponse> GetESmmListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;
            while (baslangic < request.bitis_tarihi)
            {
                // Same window rule as the other lists: 30 days at most, with the last window cut
                // at bitis_tarihi.
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi ? request.bitis_tarihi : baslangic.AddDays(30);

                var listRequest = new EDMSmmService.GetSMMRequest
                {
                    REQUEST_HEADER = CreateEsmmRequestHeader("GetSMMList", _esmmTicket),
                    SMM_SEARCH_KEY = new EDMSmmService.GetSMMRequestSMM_SEARCH_KEY
                    {
                        CR_START_DATE = baslangic,
                        CR_START_DATESpecified = true,
                        CR_END_DATE = bitis,
                        CR_END_DATESpecified = true,
                        READ_INCLUDED = true,
                        READ_INCLUDEDSpecified = true,
                        LIMIT = 200000,
                        LIMITSpecified = true,
                        DIRECTION = request.belge_hareket == BelgeHareketLk.Gelen ? "IN" : "OUT"
                    },
                    HEADER_ONLY = "Y",
                    SMM_CONTENT_TYPE = EDMSmmService.SMM_CONTENT_TYPE.XML
                };

                var response = await ExecuteEsmmAsync(() => _esmmClient.GetSMMAsync(listRequest), listRequest.REQUEST_HEADER).ConfigureAwait(false);
                if (response != null && (response.GetSMMResponse?.Any() ?? false))
                {
                    foreach (var smm in response.GetSMMResponse)
                    {
                        // A null ID is skipped, but an empty ID is kept and gives a null series
                        // and a null number.
                        if (smm.ID == null)
                            continue;

                        // The direction decides whether SUPPLIER or CUSTOMER becomes the
                        // counterparty name.
                        bool gelen = request.belge_hareket == BelgeHareketLk.Gelen;
                        var header = smm.HEADER;
                        // This mapping differs from the invoice one: belge_tarihi comes from
                        // SMM_DATE, and no scenario or e-document type is set. For example, a
                        // TOTAL_NET_REVENUE in TRY fills belge_tl_tutar and leaves belge_dv_tutar
                        // null.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(smm.UUID),
                            belge_hareket_lk = request.belge_hareket,
                            belge_turu_lk = BelgeTuruLk.ESerbestMeslekMakbuzu,
                            olusturma_tarihi = header.CDATE,
                            belge_tarihi = header.SMM_DATE,
                            cari_unvan = gelen ? header.SUPPLIER : header.CUSTOMER,
                            cari_vkn_tckn = gelen ? header.SENDER : header.RECEIVER,
                            cari_e_posta = gelen ? header.FROM : header.TO,
                            belge_seri_no = !string.IsNullOrEmpty(smm.ID) && smm.ID.Length >= 3 ? smm.ID.Substring(0, 3) : null,
                            belge_no = string.IsNullOrEmpty(smm.ID) || smm.ID.Length <= 3 ? null : Convert.ToInt64(smm.ID.Substring(3)),
                            doviz_cinsi_lk = StatusEnumHelper.EDMCurrencyMapSMM(header.TOTAL_NET_REVENUE.currencyID),
                            belge_dv_tutar = header.TOTAL_NET_REVENUE.currencyID == EDMSmmService.CurrencyCodeContentType.TRY ? null : header.TOTAL_NET_REVENUE.Value,
                            belge_tl_tutar = header.TOTAL_NET_REVENUE.currencyID != EDMSmmService.CurrencyCodeContentType.TRY ? null : header.TOTAL_NET_REVENUE.Value,
                            belge_durumu = header.STATUS,
                            belge_durumu_lk = StatusEnumHelper.EDMESmmStatusMap(header.STATUS)
                        });
                    }
                }

                baslangic = bitis;
            }

            if (tumBelgeler.Count > 0)
                return new GetDocumentListResponse { success = true, mesaj = $"{tumBelgeler.Count} adet Esmm bilgisi alındı.", belgeler = tumBelgeler };

            return new GetDocumentListResponse { success = true, mesaj = "Belge bulunamadı." };
        }

        /// <summary>
        /// Downloads the SMM XML by UUID; the first returned record is used.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetESmmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMSmmService.GetSMMRequest
            {
                REQUEST_HEADER = CreateEsmmRequestHeader("GetSMMUBL", _esmmTicket),
                SMM_SEARCH_KEY = new EDMSmmService.GetSMMRequestSMM_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                SMM_CONTENT_TYPE = EDMSmmService.SMM_CONTENT_TYPE.XML
            };

            var response = await ExecuteEsmmAsync(() => _esmmClient.GetSMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetSMMResponse.Any())
            {
                var smm = response.GetSMMResponse[0];
                return new GetDocumentUBLResponse { success = true, mesaj = "E-SMM UBLi indirildi.", uuid = smm.UUID, belge_no = smm.ID, belge_ubl = smm.CONTENT.Value };
            }

            return new GetDocumentUBLResponse { success = false, mesaj = "E-SMM UBLi Alınamadı." };
        }

        /// <summary>
        /// Parses the downloaded SMM XML into field data through the shared parser.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetESmmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMSmmService.GetSMMRequest
            {
                REQUEST_HEADER = CreateEsmmRequestHeader("GetSMMUBL", _esmmTicket),
                SMM_SEARCH_KEY = new EDMSmmService.GetSMMRequestSMM_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                SMM_CONTENT_TYPE = EDMSmmService.SMM_CONTENT_TYPE.XML
            };

            var response = await ExecuteEsmmAsync(() => _esmmClient.GetSMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetSMMResponse.Length == 0)
                throw new Exception("E-SMM UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetSMMResponse[0].CONTENT.Value;
                var parsed = await _documentParserService.ReadFieldsFromXmlAsync(ubl, request.belge_hareket ?? BelgeHareketLk.Gelen, default).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse { success = true, mesaj = "E-SMM UBLi indirildi.", belge = parsed.belge };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Requests a provider-rendered SMM PDF and returns the bytes as they arrive.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetESmmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMSmmService.GetSMMRequest
            {
                REQUEST_HEADER = CreateEsmmRequestHeader("GetSMMPDF", _esmmTicket),
                SMM_SEARCH_KEY = new EDMSmmService.GetSMMRequestSMM_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                SMM_CONTENT_TYPE = EDMSmmService.SMM_CONTENT_TYPE.PDF
            };

            var response = await ExecuteEsmmAsync(() => _esmmClient.GetSMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetSMMResponse.Any())
            {
                var smm = response.GetSMMResponse[0];
                return new GetDocumentPDFResponse { success = true, mesaj = "E-SMM PDF indirildi.", uuid = smm.UUID, belge_no = smm.ID, belge_pdf = smm.CONTENT.Value };
            }

            return new GetDocumentPDFResponse { success = false, mesaj = "E-SMM PDFi Alınamadı." };
        }

        /// <summary>
        /// Downloads the SMM XML and renders it locally with ConvertUBLtoPdf.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetESmmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetEsmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMSmmService.GetSMMRequest
            {
                REQUEST_HEADER = CreateEsmmRequestHeader("GetSMMXML", _esmmTicket),
                SMM_SEARCH_KEY = new EDMSmmService.GetSMMRequestSMM_SEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                SMM_CONTENT_TYPE = EDMSmmService.SMM_CONTENT_TYPE.XML
            };

            var response = await ExecuteEsmmAsync(() => _esmmClient.GetSMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetSMMResponse.Length == 0)
                throw new Exception("E-SMM UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetSMMResponse[0].CONTENT.Value;
                byte[] pdf = await ConvertUBLtoPdf(ubl, ct).ConfigureAwait(false);
                return new GetDocumentPDFResponse { success = true, mesaj = "E-SMM UBLi indirildi.", uuid = request.uuid, belge_pdf = pdf };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        #endregion

        #region E-MM

        /// <summary>
        /// Sends one EMM document. The provider-assigned UUID and number are returned on success.
        /// </summary>
        public async Task<SendDocumentResponse> SendEMmAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            // EMM calls use the EMM ticket, which is set here before the header below reads it.
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            // MM is the generated EMM document type; SENDER and RECEIVER are taken from the
            // request as given.
            var sendRequest = new EDMEmmService.SendMMRequest
            {
                REQUEST_HEADER = CreateEmmRequestHeader("SendEmm", _emmTicket),
                SENDER = new EDMEmmService.SendMMRequestSENDER { vkn = request.gonderici_vkn_tckn, alias = request.gonderici_alias },
                RECEIVER = new EDMEmmService.SendMMRequestRECEIVER { vkn = request.alici_vkn_tckn, alias = request.alici_alias },
                MM = new[]
                {
                    new EDMEmmService.MM
                    {
                        CONTENT = new EDMEmmService.base64Binary { contentType = "XML", Value = request.belge }
                    }
                }
            };

            // ExecuteEMMAsync handles the single re-login and retry for this EMM request.
            var response = await ExecuteEMMAsync(() => _emmClient.SendMMAsync(sendRequest), sendRequest.REQUEST_HEADER);
            if (response?.SendMMResponse != null && response.SendMMResponse.REQUEST_RETURN.RETURN_CODE == 0)
            {
                // The provider-assigned UUID and number are taken from element 0 of the MM array.
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = response.SendMMResponse.MM[0].UUID,
                    belge_no = response.SendMMResponse.MM[0].ID
                };
            }

            return new SendDocumentResponse { success = false, mesaj = "Belge gönderilemedi.", belge_no = request.belge_no };
        }

        /// <summary>
        /// Status query on the EMM service.
        /// </summary>
        public async Task<DocumentStatusResponse> GetEMmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var statusRequest = new EDMEmmService.GetMMStatusRequest
            {
                REQUEST_HEADER = CreateEmmRequestHeader("GetEmmStatus", _emmTicket),
                MM = new EDMEmmService.MM { UUID = request.uuid }
            };

            var response = await ExecuteEMMAsync(() => _emmClient.GetMMStatusAsync(statusRequest), statusRequest.REQUEST_HEADER);
            if (response?.GetMMStatusResponse != null)
            {
                // In the EMM response the status text sits in STATUS.STATUS, and EDMEmmStatusMap
                // converts it.
                return new DocumentStatusResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile sorgulandı.",
                    belge_durumu_lk = StatusEnumHelper.EDMEmmStatusMap(response.GetMMStatusResponse.STATUS.STATUS),
                    belge_durumu = response.GetMMStatusResponse.STATUS.STATUS,
                    uuid = request.uuid
                };
            }

            return new DocumentStatusResponse { success = false, mesaj = "Belge sorgulanamadı.", belge_durumu_lk = BelgeDurumuLk.Tanimsiz, uuid = request.uuid };
        }

        /// <summary>
        /// 30-day windowed listing for EMM records. The search key has no DIRECTION, so
        /// belge_hareket only decides which header fields fill the counterparty data.
        /// </summary>
        public async Task<GetDocumentListResponse> GetEMmListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var tumBelgeler = new List<DocumentInfo>();
            DateTime baslangic = request.baslangic_tarihi;
            while (baslangic < request.bitis_tarihi)
            {
                DateTime bitis = baslangic.AddDays(30) > request.bitis_tarihi ? request.bitis_tarihi : baslangic.AddDays(30);

                // Apart from the missing DIRECTION, the search key carries the same window fields
                // as the other lists.
                var listRequest = new EDMEmmService.GetMMRequest
                {
                    REQUEST_HEADER = CreateEmmRequestHeader("GetMMList", _emmTicket),
                    SEARCH_KEY = new EDMEmmService.GetMMRequestSEARCH_KEY
                    {
                        CR_START_DATE = baslangic,
                        CR_START_DATESpecified = true,
                        CR_END_DATE = bitis,
                        CR_END_DATESpecified = true,
                        READ_INCLUDED = true,
                        READ_INCLUDEDSpecified = true,
                        LIMIT = 200000,
                        LIMITSpecified = true
                    },
                    HEADER_ONLY = "Y",
                    CONTENT_TYPE = EDMEmmService.CONTENT_TYPE.XML
                };

                var response = await ExecuteEMMAsync(() => _emmClient.GetMMAsync(listRequest), listRequest.REQUEST_HEADER).ConfigureAwait(false);
                if (response != null && (response.GetMMResponse?.Any() ?? false))
                {
                    foreach (var mm in response.GetMMResponse)
                    {
                        bool gelen = request.belge_hareket == BelgeHareketLk.Gelen;
                        var header = mm.HEADER;
                        // The amount comes from PAYABLE_AMOUNT and is mapped through
                        // EDMCurrencyMapEMM, the map for the EMM currency enum. No e-document type
                        // is set.
                        tumBelgeler.Add(new DocumentInfo
                        {
                            ettn = Guid.Parse(mm.UUID),
                            belge_hareket_lk = request.belge_hareket,
                            ebelge_senaryo_lk = StatusEnumHelper.GeneralInvoiceProfileIDMap(header.PROFILEID),
                            olusturma_tarihi = header.CDATE,
                            cari_unvan = gelen ? header.SUPPLIER : header.CUSTOMER,
                            cari_vkn_tckn = gelen ? header.SENDER : header.RECEIVER,
                            cari_e_posta = gelen ? header.FROM : header.TO,
                            belge_seri_no = !string.IsNullOrEmpty(mm.ID) && mm.ID.Length >= 3 ? mm.ID.Substring(0, 3) : null,
                            belge_no = string.IsNullOrEmpty(mm.ID) || mm.ID.Length <= 3 ? null : Convert.ToInt64(mm.ID.Substring(3)),
                            belge_tarihi = header.ISSUE_DATE,
                            belge_durumu_lk = StatusEnumHelper.EDMEmmStatusMap(header.STATUS),
                            belge_durumu = header.STATUS,
                            belge_turu_lk = BelgeTuruLk.EMustahsilMakbuzu,
                            doviz_cinsi_lk = StatusEnumHelper.EDMCurrencyMapEMM(header.PAYABLE_AMOUNT.currencyID),
                            belge_dv_tutar = header.PAYABLE_AMOUNT.currencyID == EDMEmmService.CurrencyCodeContentType.TRY ? null : header.PAYABLE_AMOUNT.Value,
                            belge_tl_tutar = header.PAYABLE_AMOUNT.currencyID != EDMEmmService.CurrencyCodeContentType.TRY ? null : header.PAYABLE_AMOUNT.Value
                        });
                    }
                }

                baslangic = bitis;
            }

            if (tumBelgeler.Count > 0)
                return new GetDocumentListResponse { success = true, mesaj = $"{tumBelgeler.Count} adet mustahsil makbuzu bilgisi alındı.", belgeler = tumBelgeler };

            return new GetDocumentListResponse { success = true, mesaj = "Belge bulunamadı." };
        }

        /// <summary>
        /// Downloads the EMM XML by UUID; the first record is returned.
        /// </summary>
        public async Task<GetDocumentUBLResponse> GetEMmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMEmmService.GetMMRequest
            {
                REQUEST_HEADER = CreateEmmRequestHeader("GetMMUBL", _emmTicket),
                SEARCH_KEY = new EDMEmmService.GetMMRequestSEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                CONTENT_TYPE = EDMEmmService.CONTENT_TYPE.XML
            };

            var response = await ExecuteEMMAsync(() => _emmClient.GetMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetMMResponse.Any())
            {
                var mm = response.GetMMResponse[0];
                return new GetDocumentUBLResponse { success = true, mesaj = "E-MM UBLi indirildi.", uuid = mm.UUID, belge_no = mm.ID, belge_ubl = mm.CONTENT.Value };
            }

            return new GetDocumentUBLResponse { success = false, mesaj = "E-MM UBLi Alınamadı." };
        }

        /// <summary>
        /// Parses the downloaded EMM XML through the shared parser, with the direction defaulting
        /// to Gelen.
        /// </summary>
        public async Task<GetDocumentUBLWithDataResponse> GetEMmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMEmmService.GetMMRequest
            {
                REQUEST_HEADER = CreateEmmRequestHeader("GetMMUBL", _emmTicket),
                SEARCH_KEY = new EDMEmmService.GetMMRequestSEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                CONTENT_TYPE = EDMEmmService.CONTENT_TYPE.XML
            };

            var response = await ExecuteEMMAsync(() => _emmClient.GetMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetMMResponse.Length == 0)
                throw new Exception("E-MM UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetMMResponse[0].CONTENT.Value;
                var parsed = await _documentParserService.ReadFieldsFromXmlAsync(ubl, request.belge_hareket ?? BelgeHareketLk.Gelen, default).ConfigureAwait(false);
                return new GetDocumentUBLWithDataResponse { success = true, mesaj = "E-MM UBLi indirildi.", belge = parsed.belge };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Requests a provider-rendered EMM PDF.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEMmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMEmmService.GetMMRequest
            {
                REQUEST_HEADER = CreateEmmRequestHeader("GetMMPDF", _emmTicket),
                SEARCH_KEY = new EDMEmmService.GetMMRequestSEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                CONTENT_TYPE = EDMEmmService.CONTENT_TYPE.PDF
            };

            var response = await ExecuteEMMAsync(() => _emmClient.GetMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response != null && response.GetMMResponse.Any())
            {
                var mm = response.GetMMResponse[0];
                return new GetDocumentPDFResponse { success = true, mesaj = "E-MM PDF indirildi.", uuid = mm.UUID, belge_no = mm.ID, belge_pdf = mm.CONTENT.Value };
            }

            return new GetDocumentPDFResponse { success = false, mesaj = "E-MM PDF Alınamadı." };
        }

        /// <summary>
        /// Downloads the EMM XML and renders it locally.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetEMmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            await GetEmmLoginTicket(request.sifre_bilgileri, ct).ConfigureAwait(false);

            var getRequest = new EDMEmmService.GetMMRequest
            {
                REQUEST_HEADER = CreateEmmRequestHeader("GetMMPDF", _emmTicket),
                SEARCH_KEY = new EDMEmmService.GetMMRequestSEARCH_KEY { UUID = request.uuid },
                HEADER_ONLY = "N",
                CONTENT_TYPE = EDMEmmService.CONTENT_TYPE.XML
            };

            var response = await ExecuteEMMAsync(() => _emmClient.GetMMAsync(getRequest), getRequest.REQUEST_HEADER);
            if (response == null || response.GetMMResponse.Length == 0)
                throw new Exception("E-MM UBLi alınamadı.");

            try
            {
                byte[] ubl = response.GetMMResponse[0].CONTENT.Value;
                byte[] pdf = await ConvertUBLtoPdf(ubl, ct).ConfigureAwait(false);
                return new GetDocumentPDFResponse { success = true, mesaj = "E-MM UBLi indirildi.", uuid = request.uuid, belge_pdf = pdf };
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                throw new InvalidOperationException("EDM bağlantı hatası: " + ex.Message, ex);
            }
        }

        #endregion

        /// <summary>
        /// Renders UBL to PDF in three steps: take the XSLT stored inside the document, transform
        /// the document to HTML with it, then print that HTML to PDF. Every failure is logged and
        /// passed on to the caller.
        /// </summary>
        public async Task<byte[]> ConvertUBLtoPdf(byte[] ublBytes, CancellationToken ct = default)
        {
            try
            {
                // The stylesheet comes from the document itself, so documents that carry different
                // embedded stylesheets render differently.
                byte[] xslt = _documentParserService.ExtractEmbeddedXslt(ublBytes);
                // TransformToHtml receives both the document bytes and the extracted stylesheet
                // bytes and returns HTML text.
                string html = _documentParserService.TransformToHtml(ublBytes, xslt);
                // The converter takes bytes, so the HTML is encoded as UTF-8 first.
                byte[] htmlBytes = Encoding.UTF8.GetBytes(html);
                // ct reaches only this last step; the extraction and transformation above run
                // synchronously before it.
                return await _documentParserService.ConvertHtmlToPdfAsync(htmlBytes, ct).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Dosya çevirimi sırasında hata");
                // throw; keeps the original stack trace. The callers' filters then wrap anything
                // that is not an InvalidOperationException.
                throw;
            }
        }

    }
}
