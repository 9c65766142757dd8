/*
 * Exposes HTTP POST endpoints that create, send, query, cancel and accept e-invoice, e-archive,
 * e-despatch, ESMM and EMM documents, plus conversion utilities, by delegating to injected
 * per-type services. Each action takes a JSON body and the request's CancellationToken, and most
 * return the service result with 200. The createtopdf actions chain a creation call into
 * DocumentParserService: the XSLT embedded in the created XML is extracted, applied to that XML to
 * produce HTML, and the UTF-8 HTML is rendered to PDF. The send actions first create the document,
 * then build a SendDocumentRequest from the original create request plus the created bytes, and
 * pass it to the matching service's send method.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace Entegrator_Api.Controllers
{
    /// <summary>
    /// [ApiController] makes ASP.NET Core answer 400 on its own when body binding or model
    /// validation fails, before any action code runs. Every action template below starts with '/',
    /// which makes it absolute, so the 'api' prefix here is not prepended and endpoints live at
    /// paths such as /invoice/create.
    /// </summary>
    [ApiController]
    [Route("api")]
    public class EDocumentController : ControllerBase
    {
        /// <summary>
        /// Serves the /invoice routes, and also builds the documents for the /earchive create,
        /// createtopdf and send routes.
        /// </summary>
        private readonly InvoiceService _invoiceService;
        /// <summary>
        /// Used by the e-archive send, status, cancel, list and retrieval routes; e-archive
        /// creation in this controller goes through _invoiceService instead.
        /// </summary>
        private readonly EArchiveService _eArchiveService;
        /// <summary>
        /// Handles both the creation and the sending step of the e-despatch routes, as well as
        /// their queries.
        /// </summary>
        private readonly EDespatchService _eDespatchService;
        /// <summary>
        /// Creation goes through its CreateEsmmSimpleUblAsync method, for the plain create,
        /// createtopdf and send ESMM routes alike.
        /// </summary>
        private readonly ESmmService _eSmmService;
        /// <summary>
        /// Backs every /emm route, creation included.
        /// </summary>
        private readonly EMmService _eMmService;
        /// <summary>
        /// Shared by every createtopdf action and all /convert routes; it supplies XSLT extraction,
        /// XML-to-HTML transformation, HTML-to-PDF rendering, zip extraction and XML field reading.
        /// </summary>
        private readonly DocumentParserService _documentParserService;


        /// <summary>
        /// All six services come from the dependency injection container; if any one is
        /// unregistered, activating this controller fails for every route, not only those that use
        /// the missing service.
        /// </summary>
        public EDocumentController(InvoiceService invoiceService, EArchiveService eArchiveService, EDespatchService eDespatchService, ESmmService eSmmService, EMmService eMmService, DocumentParserService documentParserService)
        {
            _invoiceService = invoiceService;
            _eArchiveService = eArchiveService;
            _eDespatchService = eDespatchService;
            _eSmmService = eSmmService;
            _eMmService = eMmService;
            _documentParserService = documentParserService;
        }

        /// <summary>
        /// Returns 200 with the service response even when that response has success = false,
        /// unlike the send and createtopdf actions, which turn a failed creation into 400.
        /// Exceptions are not caught, so they reach the ASP.NET Core error handling.
        /// </summary>
        [HttpPost("/invoice/create")]
        [Tags("EInvoice")]
        public async Task<IActionResult> CreateInvoice([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.CreateInvoiceAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Creates the invoice and immediately renders it to PDF, returning the PDF bytes instead
        /// of the XML. Nothing is sent or stored by this action itself.
        /// </summary>
        [HttpPost("/invoice/createtopdf")]
        [Tags("EInvoice")]
        public async Task<IActionResult> CreateInvoiceToPdf([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {
            // The try also wraps the creation call, so an exception thrown during creation becomes
            // a 400 with its message rather than an unhandled error.
            try
            {
                var response = await _invoiceService.CreateInvoiceAsync(request, ct);
                // A failed creation stops here and the creation response is returned unchanged as
                // 400, so the caller sees the service's own message; the parser is never called
                // with missing bytes.
                if (!response.success)
                {
                    return BadRequest(response);
                }
                // The stylesheet is read out of the created document itself, so the rendered
                // layout follows whatever template that document embeds; base64 holds raw bytes
                // here, not a text string.
                var xsltBytes = _documentParserService.ExtractEmbeddedXslt(response.base64);
                // The same XML bytes are transformed with the template just extracted; the two
                // calls must stay in this order because the transform needs the XSLT bytes.
                var html = _documentParserService.TransformToHtml(response.base64, xsltBytes);
                // The HTML string is encoded as UTF-8 because the PDF converter takes bytes; a
                // different encoding would garble non-ASCII characters such as Turkish letters.
                var htmlbytes = System.Text.Encoding.UTF8.GetBytes(html);
                var pdfBytes = await _documentParserService.ConvertHtmlToPdfAsync(htmlbytes, default);
                // The PDF bytes travel in the base64 field of a fresh CreateDocumentResponse; the
                // created XML is not included in this reply.
                return Ok(new CreateDocumentResponse
                {
                    success = true,
                    mesaj = "Pdf Oluturuldu",
                    base64 = pdfBytes
                });
            }
            catch (Exception ex)
            {
                // Any exception from creation, extraction, transformation or rendering is reported
                // only by its Message; base64 is left unset.
                return BadRequest(new CreateDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }

        }

        /// <summary>
        /// Two-step flow: build the invoice, then send it. If creation fails nothing is sent; if
        /// sending fails, the send result still comes back with 200.
        /// </summary>
        [HttpPost("/invoice/send")]
        [Tags("EInvoice")]
        public async Task<IActionResult> SendInvoice([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            // Creation must run first because its output bytes become the belge of the send
            // request.
            var response = await _invoiceService.CreateInvoiceAsync(request, ct);
            if (!response.success)
            {
                // The creation response is returned as-is, so the client can tell a creation
                // failure from a send failure by which response shape arrives.
                return BadRequest(response);
            }

            // The sender ID starts as the credentials' vkn and may be replaced by tckn just below.
            var vknTckn = request.sifre_bilgileri.vkn;

            // tckn replaces vkn only when it is non-empty and exactly 11 characters long: an
            // 11-character tckn is used, a 10-character one leaves vkn in place, and a null tckn
            // is stopped by IsNullOrEmpty before Length is read.
            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // belge_no joins series and number with no separator, e.g. 'ABC' and '0000001' give
            // 'ABC0000001'. The recipient is the first party whose belge_tarafi_lk is
            // AliciMusteri; belge_taraflari must not be null, because '!' only silences the
            // compiler. The recipient ID is its vergi_kimlik_no unless that is null or whitespace,
            // when tc_kimlik_no is used: vergi '  ' with tc 'T1' yields 'T1'. With no such party,
            // both lookups yield null. The sender alias comes from ws_eposta.
            var sendRequest = new SendDocumentRequest
            {
                entegrator_tipi = request.entegrator_tipi,
                sifre_bilgileri = request.sifre_bilgileri,
                belge_no = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                gonderici_vkn_tckn = vknTckn,
                gonderici_alias = request.sifre_bilgileri.ws_eposta,
                alici_alias = request.belge.belge_taraflari!.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.tarafi.alias,
                alici_vkn_tckn = request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no is null || string.IsNullOrWhiteSpace(request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no) ? request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.tc_kimlik_no : request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no,
                belge = response.base64,
            };


            // The send result is returned with 200 whatever its contents; only a failed creation
            // produces 400 in this action.
            var result = await _invoiceService.SendInvoiceAsync(sendRequest, ct);
            return Ok(result);
        }


        /// <summary>
        /// Sends a caller-built SendDocumentRequest without any creation step, so the caller must
        /// supply the document bytes, numbers, aliases and IDs.
        /// </summary>
        [HttpPost("/invoice/sendubl")]
        [Tags("EInvoice")]
        public async Task<IActionResult> SendInvoiceUBL([FromBody] SendDocumentRequest request, CancellationToken ct)
        {

            var vknTckn = request.sifre_bilgileri.vkn;

            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }


            // The request object from the body reaches InvoiceService.SendInvoiceAsync unchanged,
            // and the result is returned with 200.
            var result = await _invoiceService.SendInvoiceAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Thin pass-through: the body is forwarded to the status query and the result comes back
        /// with 200; there is no try/catch, so service exceptions surface through the framework.
        /// </summary>
        [HttpPost("/invoice/status")]
        [Tags("EInvoice")]
        public async Task<IActionResult> StatusInvoice([FromBody] GetDocumentStatusRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetInvoiceStatusAsync(request, ct);
            return Ok(result);
        }
        /// <summary>
        /// Forwards the cancellation request unchanged; the outcome, successful or not, is reported
        /// in the returned object with status 200.
        /// </summary>
        [HttpPost("/invoice/cancel")]
        [Tags("EInvoice")]
        public async Task<IActionResult> CancelInvoice([FromBody] CancelDocumentRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.CancelInvoiceAsync(request, ct);
            return Ok(result);
        }
        /// <summary>
        /// Accept is offered for invoices and despatches in this controller; the request passes
        /// through untouched.
        /// </summary>
        [HttpPost("/invoice/accept")]
        [Tags("EInvoice")]
        public async Task<IActionResult> AcceptInvoice([FromBody] AcceptDocumentRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.AcceptInvoiceAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Queries user information through the invoice service; the same kind of lookup for
        /// despatches goes through the despatch service at /edespatch/getuserinfo.
        /// </summary>
        [HttpPost("/invoice/getuserinfo")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetUserInfo([FromBody] GetUserInfoRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetUserInfoAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Listing passes the filter body straight through; any paging or date limits are whatever
        /// GetDocumentListRequest carries.
        /// </summary>
        [HttpPost("/invoice/getlist")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetInvoiceList([FromBody] GetDocumentListRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetInvoiceListAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Returns the stored UBL as the service reports it; the getUBLwithData route takes the
        /// same request type but calls a different service method.
        /// </summary>
        [HttpPost("/invoice/getUBL")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetInvoiceUBL([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetInvoiceUBLAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same input type as getUBL, routed to GetInvoiceUBLWithDataAsync; the difference in
        /// output lies entirely in that service method.
        /// </summary>
        [HttpPost("/invoice/getUBLwithData")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetInvoiceUBLWithData([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetInvoiceUBLWithDataAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Shares GetDocumentPDFRequest with getPDF but calls GetInvoiceUBLToPDFAsync, unlike
        /// createtopdf, which renders locally through DocumentParserService.
        /// </summary>
        [HttpPost("/invoice/getUBLtoPDF")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetInvoiceUBLToPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetInvoiceUBLToPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards to GetInvoicePDFAsync; no local XSLT or PDF work happens in this action.
        /// </summary>
        [HttpPost("/invoice/getPDF")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetInvoicePDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.GetInvoicePDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Binds only the fields of IntegratorRequestBase, so any extra document fields in the body
        /// are ignored by binding.
        /// </summary>
        [HttpPost("/invoice/getcounter")]
        [Tags("EInvoice")]
        public async Task<IActionResult> GetInvoiceCounter([FromBody] IntegratorRequestBase request, CancellationToken ct)
        {

            var result = await _invoiceService.GetCounterAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Builds the e-archive document with InvoiceService.CreateInvoiceAsync, the same call
        /// /invoice/create makes, and returns its response with 200 even on failure.
        /// </summary>
        [HttpPost("/earchive/create")]
        [Tags("EArchive")]
        public async Task<IActionResult> CreateEarchive([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var result = await _invoiceService.CreateInvoiceAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same create, XSLT, HTML, PDF pipeline as the invoice version, with creation again done
        /// by InvoiceService.
        /// </summary>
        [HttpPost("/earchive/createtopdf")]
        [Tags("EArchive")]
        public async Task<IActionResult> CreateEarchiveToPdf([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {
            // Creation sits inside the try, so its exceptions turn into a 400 carrying the
            // message.
            try
            {
                var response = await _invoiceService.CreateInvoiceAsync(request, ct);
                if (!response.success)
                {
                    // A creation response with success = false is returned as the 400 body before
                    // any parsing is attempted.
                    return BadRequest(response);
                }
                // The template comes from the freshly created XML bytes, and those same bytes are
                // transformed on the next line.
                var xsltBytes = _documentParserService.ExtractEmbeddedXslt(response.base64);
                var html = _documentParserService.TransformToHtml(response.base64, xsltBytes);
                // UTF-8 bytes of the HTML are what the PDF converter consumes.
                var htmlbytes = System.Text.Encoding.UTF8.GetBytes(html);
                var pdfBytes = await _documentParserService.ConvertHtmlToPdfAsync(htmlbytes, default);
                // The reply carries PDF bytes in base64, not the created XML.
                return Ok(new CreateDocumentResponse
                {
                    success = true,
                    mesaj = "Pdf Oluturuldu",
                    base64 = pdfBytes
                });
            }
            catch (Exception ex)
            {
                // Whichever step threw, only its message is returned and base64 stays empty.
                return BadRequest(new CreateDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }

        }

        /// <summary>
        /// Creates through InvoiceService but sends through EArchiveService; a creation failure
        /// returns 400 before anything is sent.
        /// </summary>
        [HttpPost("/earchive/send")]
        [Tags("EArchive")]
        public async Task<IActionResult> SendEArchive([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {
            var response = await _invoiceService.CreateInvoiceAsync(request, ct);
            if (!response.success)
            {
                return BadRequest(response);
            }

            // Sender ID selection: vkn by default, replaced below by an 11-character tckn.
            var vknTckn = request.sifre_bilgileri.vkn;

            // A tckn that is null, empty or not exactly 11 characters leaves vkn as the sender ID.
            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // Built the same way as in /invoice/send: series plus number without a separator, the
            // first AliciMusteri party as recipient, with vergi_kimlik_no preferred and
            // tc_kimlik_no used when it is null or whitespace.
            var sendRequest = new SendDocumentRequest
            {
                entegrator_tipi = request.entegrator_tipi,
                sifre_bilgileri = request.sifre_bilgileri,
                belge_no = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                gonderici_vkn_tckn = vknTckn,
                gonderici_alias = request.sifre_bilgileri.ws_eposta,
                alici_alias = request.belge.belge_taraflari!.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.tarafi.alias,
                alici_vkn_tckn = request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no is null || string.IsNullOrWhiteSpace(request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no) ? request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.tc_kimlik_no : request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no,
                belge = response.base64,
            };


            // The e-archive send result is returned with 200 regardless of its success flag.
            var result = await _eArchiveService.SendEArchiveAsync(sendRequest, ct);
            return Ok(result);
        }



        /// <summary>
        /// Forwards a prepared SendDocumentRequest to the e-archive send with no creation step and
        /// no change to the request.
        /// </summary>
        [HttpPost("/earchive/sendubl")]
        [Tags("EArchive")]
        public async Task<IActionResult> SendEArchiveUBL([FromBody] SendDocumentRequest request, CancellationToken ct)
        {
            var vknTckn = request.sifre_bilgileri.vkn;

            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // The body object goes to SendEArchiveAsync as received.
            var result = await _eArchiveService.SendEArchiveAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Status lookup passed straight to EArchiveService; the reply always carries 200 unless an
        /// exception escapes.
        /// </summary>
        [HttpPost("/earchive/status")]
        [Tags("EArchive")]
        public async Task<IActionResult> StatusEArchive([FromBody] GetDocumentStatusRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.GetEArchiveStatusAsync(request, ct);
            return Ok(result);
        }
        /// <summary>
        /// Cancellation is decided by EArchiveService; this action adds no checks of its own.
        /// </summary>
        [HttpPost("/earchive/cancel")]
        [Tags("EArchive")]
        public async Task<IActionResult> CancelEArchive([FromBody] CancelDocumentRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.CancelEArchiveAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Lists e-archive documents using the filter body unchanged.
        /// </summary>
        [HttpPost("/earchive/getlist")]
        [Tags("EArchive")]
        public async Task<IActionResult> GetEArchiveList([FromBody] GetDocumentListRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.GetEArchiveListAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Retrieves the UBL through GetEArchiveUBLAsync; the request shape matches the other
        /// getUBL routes.
        /// </summary>
        [HttpPost("/earchive/getUBL")]
        [Tags("EArchive")]
        public async Task<IActionResult> GetEArchiveUBL([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.GetEArchiveUBLAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same request type as getUBL but a different service method, GetEArchiveUBLWithDataAsync.
        /// </summary>
        [HttpPost("/earchive/getUBLwithData")]
        [Tags("EArchive")]
        public async Task<IActionResult> GetEArchiveUBLWithData([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.GetEArchiveUBLWithDataAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// PDF generation from UBL is done by EArchiveService, not by the local parser service.
        /// </summary>
        [HttpPost("/earchive/getUBLtoPDF")]
        [Tags("EArchive")]
        public async Task<IActionResult> GetEArchiveUBLToPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.GetEArchiveUBLToPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards to GetEArchivePDFAsync and returns its response with 200.
        /// </summary>
        [HttpPost("/earchive/getPDF")]
        [Tags("EArchive")]
        public async Task<IActionResult> GetEArchivePDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eArchiveService.GetEArchivePDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Creates the despatch via EDespatchService and returns 200 even when the response reports
        /// failure.
        /// </summary>
        [HttpPost("/edespatch/create")]
        [Tags("EDespatch")]
        public async Task<IActionResult> CreateDespatch([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.CreateDespatchAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same rendering pipeline as the invoice createtopdf, with creation done by
        /// CreateDespatchAsync.
        /// </summary>
        [HttpPost("/edespatch/createtopdf")]
        [Tags("EDespatch")]
        public async Task<IActionResult> CreateDespatchToPdf([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {
            // The try covers creation as well, so every failure becomes a 400 with the exception
            // message.
            try
            {
                var response = await _eDespatchService.CreateDespatchAsync(request, ct);
                if (!response.success)
                {
                    // A creation failure skips rendering and returns the creation response as 400.
                    return BadRequest(response);
                }
                // The stylesheet is pulled from the created despatch XML, so the layout follows
                // the template embedded in it.
                var xsltBytes = _documentParserService.ExtractEmbeddedXslt(response.base64);
                var html = _documentParserService.TransformToHtml(response.base64, xsltBytes);
                // The HTML becomes UTF-8 bytes because ConvertHtmlToPdfAsync takes bytes.
                var htmlbytes = System.Text.Encoding.UTF8.GetBytes(html);
                var pdfBytes = await _documentParserService.ConvertHtmlToPdfAsync(htmlbytes, default);
                // Only the PDF bytes are returned; the despatch XML is not part of this reply.
                return Ok(new CreateDocumentResponse
                {
                    success = true,
                    mesaj = "Pdf Oluturuldu",
                    base64 = pdfBytes
                });
            }
            catch (Exception ex)
            {
                // The exception message is the only error detail sent back.
                return BadRequest(new CreateDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }

        }

        /// <summary>
        /// Both creation and sending go through EDespatchService; nothing is sent if creation
        /// fails.
        /// </summary>
        [HttpPost("/edespatch/send")]
        [Tags("EDespatch")]
        public async Task<IActionResult> SendEDespatch([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var response = await _eDespatchService.CreateDespatchAsync(request, ct);
            if (!response.success)
            {
                return BadRequest(response);
            }

            // Sender ID: the credentials' vkn unless an 11-character tckn is supplied.
            var vknTckn = request.sifre_bilgileri.vkn;

            // Exactly 11 characters are required for tckn to win; any other length keeps vkn.
            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // Mirrors /invoice/send: belge_no is series plus number, the recipient is the first
            // AliciMusteri party, and the recipient ID falls back from vergi_kimlik_no to
            // tc_kimlik_no when the former is blank.
            var sendRequest = new SendDocumentRequest
            {
                entegrator_tipi = request.entegrator_tipi,
                sifre_bilgileri = request.sifre_bilgileri,
                belge_no = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                gonderici_vkn_tckn = vknTckn,
                gonderici_alias = request.sifre_bilgileri.ws_eposta,
                alici_alias = request.belge.belge_taraflari!.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.tarafi.alias,
                alici_vkn_tckn = request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no is null || string.IsNullOrWhiteSpace(request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no) ? request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.tc_kimlik_no : request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no,
                belge = response.base64,
            };


            // The despatch send result is returned with 200 whatever it reports.
            var result = await _eDespatchService.SendEDespatchAsync(sendRequest, ct);
            return Ok(result);
        }


        /// <summary>
        /// Sends a caller-prepared despatch request directly, with no creation step.
        /// </summary>
        [HttpPost("/edespatch/sendubl")]
        [Tags("EDespatch")]
        public async Task<IActionResult> SendEDespatchUBL([FromBody] SendDocumentRequest request, CancellationToken ct)
        {
            var vknTckn = request.sifre_bilgileri.vkn;

            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // The body object reaches SendEDespatchAsync unchanged.
            var result = await _eDespatchService.SendEDespatchAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards the status query to EDespatchService and returns its result with 200.
        /// </summary>
        [HttpPost("/edespatch/status")]
        [Tags("EDespatch")]
        public async Task<IActionResult> StatusEDespatch([FromBody] GetDocumentStatusRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetEDespatchStatusAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Despatch acceptance is handled entirely by the service; the body passes through as
        /// received.
        /// </summary>
        [HttpPost("/edespatch/accept")]
        [Tags("EDespatch")]
        public async Task<IActionResult> AcceptEDespatch([FromBody] AcceptDocumentRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.AcceptEDespatchAsync(request, ct);
            return Ok(result);
        }
        /// <summary>
        /// Forwards despatch cancellation; the outcome is carried in the returned object.
        /// </summary>
        [HttpPost("/edespatch/cancel")]
        [Tags("EDespatch")]
        public async Task<IActionResult> CancelEDespatch([FromBody] CancelDocumentRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.CancelEDespatchAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Despatch-side counterpart of /invoice/getuserinfo, backed by GetDespatchUserInfoAsync.
        /// </summary>
        [HttpPost("/edespatch/getuserinfo")]
        [Tags("EDespatch")]
        public async Task<IActionResult> GetDespatchUserInfo([FromBody] GetUserInfoRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetDespatchUserInfoAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Lists despatches using the filter body unchanged.
        /// </summary>
        [HttpPost("/edespatch/getlist")]
        [Tags("EDespatch")]
        public async Task<IActionResult> GetEDespatchList([FromBody] GetDocumentListRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetEDespatchListAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Returns the despatch UBL from GetEDespatchUBLAsync.
        /// </summary>
        [HttpPost("/edespatch/getUBL")]
        [Tags("EDespatch")]
        public async Task<IActionResult> GetEDespatchUBL([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetEDespatchUBLAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same request type as getUBL, served by GetEDespatchUBLWithDataAsync.
        /// </summary>
        [HttpPost("/edespatch/getUBLwithData")]
        [Tags("EDespatch")]
        public async Task<IActionResult> GetEDespatchUBLWithData([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetEDespatchUBLWithDataAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// UBL-to-PDF conversion is done by the despatch service, not by DocumentParserService.
        /// </summary>
        [HttpPost("/edespatch/getUBLtoPDF")]
        [Tags("EDespatch")]
        public async Task<IActionResult> GetEDespatchUBLToPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetEDespatchUBLToPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards to GetEDespatchPDFAsync and returns its response with 200.
        /// </summary>
        [HttpPost("/edespatch/getPDF")]
        [Tags("EDespatch")]
        public async Task<IActionResult> GetEDespatchPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eDespatchService.GetEDespatchPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Creation uses CreateEsmmSimpleUblAsync; a failed creation still comes back with 200
        /// here.
        /// </summary>
        [HttpPost("/esmm/create")]
        [Tags("ESMM")]
        public async Task<IActionResult> CreateEsmm([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.CreateEsmmSimpleUblAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Renders a newly created ESMM to PDF with the same extract, transform and convert steps
        /// as the other createtopdf routes.
        /// </summary>
        [HttpPost("/esmm/createtopdf")]
        [Tags("ESMM")]
        public async Task<IActionResult> CreateEsmmToPdf([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {
            // Exceptions from creation are caught as well, because the call sits inside this try.
            try
            {
                var response = await _eSmmService.CreateEsmmSimpleUblAsync(request, ct);
                if (!response.success)
                {
                    // Rendering is skipped when creation fails, and the creation response becomes
                    // the 400 body.
                    return BadRequest(response);
                }
                // The template comes from the created ESMM XML, and the next call applies it to
                // those same bytes.
                var xsltBytes = _documentParserService.ExtractEmbeddedXslt(response.base64);
                var html = _documentParserService.TransformToHtml(response.base64, xsltBytes);
                // The HTML string must be turned into bytes before PDF conversion; UTF-8 keeps
                // non-ASCII text intact.
                var htmlbytes = System.Text.Encoding.UTF8.GetBytes(html);
                var pdfBytes = await _documentParserService.ConvertHtmlToPdfAsync(htmlbytes, default);
                // The PDF bytes replace the XML in the reply's base64 field.
                return Ok(new CreateDocumentResponse
                {
                    success = true,
                    mesaj = "Pdf Oluturuldu",
                    base64 = pdfBytes
                });
            }
            catch (Exception ex)
            {
                // Failures report only the exception message, with no document bytes.
                return BadRequest(new CreateDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }

        }

        /// <summary>
        /// Creates with CreateEsmmSimpleUblAsync, then sends with SendEsmmAsync; a creation failure
        /// ends the action with 400.
        /// </summary>
        [HttpPost("/esmm/send")]
        [Tags("ESMM")]
        public async Task<IActionResult> SendESmm([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var response = await _eSmmService.CreateEsmmSimpleUblAsync(request, ct);
            if (!response.success)
            {
                return BadRequest(response);
            }

            // The sender ID defaults to vkn.
            var vknTckn = request.sifre_bilgileri.vkn;

            // An 11-character tckn takes precedence over vkn.
            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // Built like the other send routes: series plus number, the first AliciMusteri party's
            // alias, and its vergi_kimlik_no, or tc_kimlik_no when the former is null or
            // whitespace.
            var sendRequest = new SendDocumentRequest
            {
                entegrator_tipi = request.entegrator_tipi,
                sifre_bilgileri = request.sifre_bilgileri,
                belge_no = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                gonderici_vkn_tckn = vknTckn,
                gonderici_alias = request.sifre_bilgileri.ws_eposta,
                alici_alias = request.belge.belge_taraflari!.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.tarafi.alias,
                alici_vkn_tckn = request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no is null || string.IsNullOrWhiteSpace(request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no) ? request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.tc_kimlik_no : request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no,
                belge = response.base64,
            };


            // The ESMM send result is returned with 200 without inspecting it.
            var result = await _eSmmService.SendEsmmAsync(sendRequest, ct);
            return Ok(result);
        }

        /// <summary>
        /// Sends a ready-made ESMM request without creating it first.
        /// </summary>
        [HttpPost("/esmm/sendubl")]
        [Tags("ESMM")]
        public async Task<IActionResult> SendESmmUBL([FromBody] SendDocumentRequest request, CancellationToken ct)
        {
            var vknTckn = request.sifre_bilgileri.vkn;

            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // Forwards the body object to SendEsmmAsync as received.
            var result = await _eSmmService.SendEsmmAsync(request, ct);
            return Ok(result);
        }


        /// <summary>
        /// ESMM status lookup is passed straight to the service.
        /// </summary>
        [HttpPost("/esmm/status")]
        [Tags("ESMM")]
        public async Task<IActionResult> StatusESmm([FromBody] GetDocumentStatusRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.GetEsmmStatusAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Lists ESMM documents using the filter body unchanged.
        /// </summary>
        [HttpPost("/esmm/getlist")]
        [Tags("ESMM")]
        public async Task<IActionResult> GetESmmList([FromBody] GetDocumentListRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.GetEsmmListAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Returns the ESMM UBL from GetEsmmUBLAsync.
        /// </summary>
        [HttpPost("/esmm/getUBL")]
        [Tags("ESMM")]
        public async Task<IActionResult> GetESmmUBL([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.GetEsmmUBLAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same input as getUBL, served by GetESmmUBLWithDataAsync.
        /// </summary>
        [HttpPost("/esmm/getUBLwithData")]
        [Tags("ESMM")]
        public async Task<IActionResult> GetESmmUBLWithData([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.GetESmmUBLWithDataAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// The service performs the UBL-to-PDF conversion for ESMM.
        /// </summary>
        [HttpPost("/esmm/getUBLtoPDF")]
        [Tags("ESMM")]
        public async Task<IActionResult> GetESmmUBLToPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.GetESmmUBLToPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards to GetEsmmPDFAsync and returns its response with 200.
        /// </summary>
        [HttpPost("/esmm/getPDF")]
        [Tags("ESMM")]
        public async Task<IActionResult> GetESmmPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eSmmService.GetEsmmPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Creates the EMM through CreateMMAsync; the response is returned with 200 whether or not
        /// it reports success.
        /// </summary>
        [HttpPost("/emm/create")]
        [Tags("EMM")]
        public async Task<IActionResult> CreateEmm([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var result = await _eMmService.CreateMMAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// EMM version of the create-then-render pipeline.
        /// </summary>
        [HttpPost("/emm/createtopdf")]
        [Tags("EMM")]
        public async Task<IActionResult> CreateEmmToPdf([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {
            // The try wraps creation too, so any thrown error becomes a 400.
            try
            {
                var response = await _eMmService.CreateMMAsync(request, ct);
                if (!response.success)
                {
                    // A creation response with success = false is returned as 400 before parsing
                    // starts.
                    return BadRequest(response);
                }
                // The stylesheet is extracted from the created EMM XML, and the transform on the
                // next line applies it to those same bytes.
                var xsltBytes = _documentParserService.ExtractEmbeddedXslt(response.base64);
                var html = _documentParserService.TransformToHtml(response.base64, xsltBytes);
                // The HTML is passed to the PDF converter as UTF-8 bytes.
                var htmlbytes = System.Text.Encoding.UTF8.GetBytes(html);
                var pdfBytes = await _documentParserService.ConvertHtmlToPdfAsync(htmlbytes, default);
                // Only the PDF is returned, in base64.
                return Ok(new CreateDocumentResponse
                {
                    success = true,
                    mesaj = "Pdf Oluturuldu",
                    base64 = pdfBytes
                });
            }
            catch (Exception ex)
            {
                // Only the exception message is reported when any step throws.
                return BadRequest(new CreateDocumentResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }

        }

        /// <summary>
        /// Creates with CreateMMAsync, then sends with SendEMmAsync; nothing is sent if creation
        /// fails.
        /// </summary>
        [HttpPost("/emm/send")]
        [Tags("EMM")]
        public async Task<IActionResult> SendEmm([FromBody] CreateDocumentRequest request, CancellationToken ct)
        {

            var response = await _eMmService.CreateMMAsync(request, ct);
            if (!response.success)
            {
                return BadRequest(response);
            }

            // Sender ID starts as the credentials' vkn.
            var vknTckn = request.sifre_bilgileri.vkn;

            // Replaced by tckn only when tckn is exactly 11 characters.
            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // Same mapping as the other send routes: series plus number, the first AliciMusteri
            // party as recipient, and vergi_kimlik_no with a fallback to tc_kimlik_no.
            var sendRequest = new SendDocumentRequest
            {
                entegrator_tipi = request.entegrator_tipi,
                sifre_bilgileri = request.sifre_bilgileri,
                belge_no = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                gonderici_vkn_tckn = vknTckn,
                gonderici_alias = request.sifre_bilgileri.ws_eposta,
                alici_alias = request.belge.belge_taraflari!.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.tarafi.alias,
                alici_vkn_tckn = request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no is null || string.IsNullOrWhiteSpace(request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no) ? request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.tc_kimlik_no : request.belge.belge_taraflari?.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari.vergi_kimlik_no,
                belge = response.base64,
            };


            // The EMM send result is returned with 200 regardless of its contents.
            var result = await _eMmService.SendEMmAsync(sendRequest, ct);
            return Ok(result);
        }

        /// <summary>
        /// Sends a caller-prepared EMM request directly.
        /// </summary>
        [HttpPost("/emm/sendubl")]
        [Tags("EMM")]
        public async Task<IActionResult> SendEmmUBL([FromBody] SendDocumentRequest request, CancellationToken ct)
        {
            var vknTckn = request.sifre_bilgileri.vkn;

            if (!string.IsNullOrEmpty(request.sifre_bilgileri.tckn) && request.sifre_bilgileri.tckn.Length == 11 )
            {
                vknTckn = request.sifre_bilgileri.tckn;
            }

            // The body object reaches SendEMmAsync unchanged.
            var result = await _eMmService.SendEMmAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards the EMM status query and returns its result with 200.
        /// </summary>
        [HttpPost("/emm/status")]
        [Tags("EMM")]
        public async Task<IActionResult> StatusEmm([FromBody] GetDocumentStatusRequest request, CancellationToken ct)
        {

            var result = await _eMmService.GetEMmStatusAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Lists EMM documents using the filter body unchanged.
        /// </summary>
        [HttpPost("/emm/getlist")]
        [Tags("EMM")]
        public async Task<IActionResult> GetEMmList([FromBody] GetDocumentListRequest request, CancellationToken ct)
        {

            var result = await _eMmService.GetEMmListAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Returns the EMM UBL from GetEMmUBLAsync.
        /// </summary>
        [HttpPost("/emm/getUBL")]
        [Tags("EMM")]
        public async Task<IActionResult> GetEMmUBL([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eMmService.GetEMmUBLAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Same request type as getUBL, served by GetEMmUBLWithDataAsync.
        /// </summary>
        [HttpPost("/emm/getUBLwithData")]
        [Tags("EMM")]
        public async Task<IActionResult> GetEMmUBLWithData([FromBody] GetDocumentUBLRequest request, CancellationToken ct)
        {

            var result = await _eMmService.GetEMmUBLWithDataAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// UBL-to-PDF for EMM is performed by the service.
        /// </summary>
        [HttpPost("/emm/getUBLtoPDF")]
        [Tags("EMM")]
        public async Task<IActionResult> GetEMmUBLToPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eMmService.GetEMmUBLToPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Forwards to GetEMmPDFAsync and returns its response with 200.
        /// </summary>
        [HttpPost("/emm/getPDF")]
        [Tags("EMM")]
        public async Task<IActionResult> GetEMmPDF([FromBody] GetDocumentPDFRequest request, CancellationToken ct)
        {

            var result = await _eMmService.GetEMmPDFAsync(request, ct);
            return Ok(result);
        }

        /// <summary>
        /// Decodes a base64 zip archive and returns the XML the parser service extracts from it.
        /// The two try blocks keep the errors apart: malformed base64 gets a fixed message, while
        /// extraction errors pass on their own message.
        /// </summary>
        [HttpPost("/convert/zip")]
        [Tags("Convert")]
        public async Task<IActionResult> ConvertZip([FromBody] ExtractXmlFromZipRequest request, CancellationToken ct)
        {
            byte[] zipBytes;
            try
            {
                // Invalid base64 throws FormatException, which is caught below; a null base64
                // throws ArgumentNullException, which this catch does not handle.
                zipBytes = Convert.FromBase64String(request.base64);
            }
            catch (FormatException)
            {
                // Decoding failed, so the zip is never opened and a fixed message is returned with
                // 400.
                return BadRequest(new ExtractXmlFromZipResponse
                {
                    success = false,
                    mesaj = "Belge içeriği okunamadı."
                });
            }

            try
            {
                // The request token is passed on, so extraction can stop if the client
                // disconnects.
                var result = await _documentParserService.ExtractXmlFromZipAsync(zipBytes, ct);
                return Ok(new ExtractXmlFromZipResponse
                {
                    success = true,
                    mesaj = "XML çıkarıldı.",
                    xml = result
                });
            }
            catch (Exception ex)
            {
                // Any extraction failure, such as a corrupt archive, is reported with its own
                // message.
                return BadRequest(new ExtractXmlFromZipResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }
        }

        /// <summary>
        /// Decodes base64 XML and reads fields from it according to belge_hareket, returning the
        /// parser's response object directly.
        /// </summary>
        [HttpPost("/convert/parsexml")]
        [Tags("Convert")]
        public async Task<IActionResult> ParseXml([FromBody] XmlParseRequest request, CancellationToken ct)
        {
            byte[] xmlBytes;
            try
            {
                // Only a base64 format error is caught at this stage.
                xmlBytes = Convert.FromBase64String(request.base64);
            }
            catch (FormatException)
            {
                return BadRequest(new ExtractXmlFromZipResponse
                {
                    success = false,
                    mesaj = "Belge içeriği okunamadı."
                });
            }

            try
            {
                // belge_hareket is passed to the parser together with the bytes, so the same XML
                // may be read differently depending on that value.
                var result = await _documentParserService.ReadFieldsFromXmlAsync(xmlBytes, request.belge_hareket, ct);
                // The parser's result is returned as-is rather than wrapped in a new response.
                return Ok(result);
            }
            catch (InvalidOperationException ex)
            {
                // Only InvalidOperationException from the parser is turned into a 400; any other
                // exception leaves this action.
                return BadRequest(new XmlParseResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }
        }

        /// <summary>
        /// Returns the XSLT template embedded in a base64 XML document, itself encoded as base64.
        /// </summary>
        [Tags("Convert")]
        [HttpPost("/convert/extractxslt")]
        public async Task<IActionResult> ExtractXslt([FromBody] ExtractXsltFromXmlRequest request, CancellationToken ct)
        {
            try
            {
                // Decoding and extraction share one try, so a FormatException thrown by either
                // step ends in the fixed message below.
                var shablon = _documentParserService.ExtractEmbeddedXslt(Convert.FromBase64String(request.base64));
                // The template bytes are turned into a base64 string here, whereas the createtopdf
                // replies carry byte arrays in their base64 field.
                return Ok(new ExtractXsltFromXmlResponse
                {
                    success = true,
                    mesaj = "Şablon başarıyla çıkarıldı.",
                    base64 = Convert.ToBase64String(shablon)
                });
            }
            catch (FormatException)
            {
                // This FormatException handler has to come before the general one, because C# does
                // not allow a derived exception's catch after its base's.
                return BadRequest(new ExtractXsltFromXmlResponse
                {
                    success = false,
                    mesaj = "Belge içeriği okunamadı."
                });
            }
            catch (Exception ex)
            {
                // Every other failure, including a document with no embedded template if the
                // parser throws for that, returns its message.
                return BadRequest(new ExtractXsltFromXmlResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }
        }

        /// <summary>
        /// Converts base64 XML to HTML using the XSLT embedded in that same XML, and returns the
        /// HTML as UTF-8 bytes.
        /// </summary>
        [HttpPost("/convert/xmltohtml")]
        [Tags("Convert")]
        public async Task<IActionResult> ConvertXmlToHtml([FromBody] XmlConvertToHtmlRequest request, CancellationToken ct)
        {
            try
            {
                // The template is read from the input document, so the output layout depends
                // entirely on what that document embeds.
                var shablon = _documentParserService.ExtractEmbeddedXslt(Convert.FromBase64String(request.base64));
                var xmlbytes = Convert.FromBase64String(request.base64);
                // The XML is transformed with its own embedded template.
                var htmlString = _documentParserService.TransformToHtml(xmlbytes, shablon);

                // The HTML is returned as UTF-8 bytes in base64, ready to pass to
                // /convert/htmltopdf after encoding.
                return Ok(new XmlConvertToHtmlResponse
                {
                    success = true,
                    mesaj = "Belge HTML'e dönüştürüldü.",
                    base64 = System.Text.Encoding.UTF8.GetBytes(htmlString)
                });
            }
            catch (FormatException)
            {
                // A FormatException, from decoding or from inside the parser, produces the fixed
                // unreadable-content message.
                return BadRequest(new XmlConvertToHtmlResponse
                {
                    success = false,
                    mesaj = "Belge içeriği okunamadı."
                });
            }
            catch (Exception ex)
            {
                // Other failures, including transformation errors, return their own message.
                return BadRequest(new XmlConvertToHtmlResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }
        }

        /// <summary>
        /// Renders base64 HTML to PDF; base64 is decoded straight to bytes with no text-encoding
        /// step, so the caller controls the encoding.
        /// </summary>
        [HttpPost("/convert/htmltopdf")]
        [Tags("Convert")]
        public async Task<IActionResult> HtmlToPdf([FromBody] HtmlConvertToPdfRequest request, CancellationToken ct)
        {
            byte[] htmlBytes;
            try
            {
                // A decoding failure returns 400 before the converter runs.
                htmlBytes = Convert.FromBase64String(request.base64);
            }
            catch (FormatException)
            {
                return BadRequest(new ExtractXmlFromZipResponse
                {
                    success = false,
                    mesaj = "Belge içeriği okunamadı."
                });
            }

            try
            {
                // The request token is passed here, unlike the createtopdf actions, so a client
                // disconnect can cancel the rendering.
                var result = await _documentParserService.ConvertHtmlToPdfAsync(htmlBytes, ct);
                // The PDF bytes go back in the base64 field.
                return Ok(new HtmlConvertToPdfResponse
                {
                    success = true,
                    mesaj = "PDF oluşturuldu.",
                    base64 = result
                });
            }
            catch (Exception ex)
            {
                // Rendering errors are reported with their exception message.
                return BadRequest(new HtmlConvertToPdfResponse
                {
                    success = false,
                    mesaj = ex.Message
                });
            }
        }
    }
}
