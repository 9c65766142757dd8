/*
 * Wraps three Sovos e-invoice web service calls behind the integrator contract: sending a UBL
 * invoice, looking up registered users and rendering a stored invoice as PDF. Each of these builds
 * a generated SOAP request from the request's credential block (sifre_bilgileri). It hands a
 * lambda on the client to ExecuteInvoiceAsync together with the cancellation token, then maps the
 * unwrapped answer back to a contract response. Send and user lookup report an empty answer as
 * success = false, while the PDF path throws instead.
 */
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using SovosFaturaService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Integrators.Sovos
{
    public partial class SovosIntegratorService
    {
        #region IInvoiceIntegrator
        /// <summary>
        /// Sends one ready UBL invoice from the sender alias to the receiver alias. On success the
        /// UUID and number are taken from the first entry of the answer.
        /// </summary>
        public async Task<SendDocumentResponse> SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            var sifre = request.sifre_bilgileri;
            // The party number is the tckn only when it is non-empty and exactly 11 characters
            // long; otherwise vkn is sent. For example a tckn of "12345678901" is used, while a
            // 10-character tckn falls back to vkn.
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            // When no sender alias is given, the credential e-mail (ws_eposta) becomes the sender
            // identifier; the receiver alias and the document bytes are assigned as they come in
            // the request.
            var response = await ExecuteInvoiceAsync(sifre, client => client.sendUBLAsync(new sendUBLRequest
            {
                VKN_TCKN = vkn,
                SenderIdentifier = string.IsNullOrEmpty(request.gonderici_alias) ? sifre.ws_eposta : request.gonderici_alias,
                ReceiverIdentifier = request.alici_alias,
                DocType = "INVOICE",
                DocData = request.belge
            }), ct).ConfigureAwait(false);
            // A null response, a null array or an empty array all end at null here and so at the
            // failure result; when the service returns several entries only the first is read.
            var sonuc = response?.sendUBLResponse1?.FirstOrDefault();
            if (sonuc != null)
            {
                return new SendDocumentResponse
                {
                    success = true,
                    mesaj = "Belge başarı ile gönderildi.",
                    uuid = sonuc.UUID,
                    belge_no = sonuc.ID
                };
            }
            // The failure result carries the caller's own document number back and leaves uuid
            // unset.
            return new SendDocumentResponse { success = false, mesaj = "Belge gönderilemedi.", belge_no = request.belge_no };
        }

        /// <summary>
        /// Looks up the registered e-invoice users of a tax or identity number. Each returned
        /// user entry, one per alias, becomes a UserInfo.
        /// </summary>
        public async Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            // The caller is identified by the credential block, while the party being looked up
            // comes separately from vkn_tckn.
            var sifre = request.sifre_bilgileri;
            // Unlike the send path, the queried number is sent exactly as given in vkn_tckn, with
            // no 11-character check on a tckn.
            var response = await ExecuteInvoiceAsync(sifre, client => client.getPartialUserListAsync(new getPartialUserListRequest
            {
                Identifier = sifre.ws_eposta,
                VKN_TCKN = request.vkn_tckn
            }), ct).ConfigureAwait(false);
            var kullanicilar = response?.getPartialUserListResponse?.User;
            // A missing or zero-length user array is treated as failure and yields the result
            // below; one entry or more is mapped in full.
            if (kullanicilar != null && kullanicilar.Length > 0)
            {
                // RegisterTime is a plain DateTime that XML deserialization leaves at its default
                // when the element is absent. The Specified flag therefore decides, and false
                // gives a null register_date instead of that default value.
                return new GetUserInfoResponse
                {
                    success = true,
                    mesaj = "Kullanıcı bilgisi alındı.",
                    kullanici = kullanicilar.Select(u => new UserInfo
                    {
                        vkn_tckn = u.VKN_TCKN,
                        unvan = u.Title,
                        eposta = u.Identifier,
                        register_date = u.RegisterTimeSpecified ? u.RegisterTime : null
                    }).ToList()
                };
            }
            return new GetUserInfoResponse { success = false, mesaj = "Kullanıcı bilgisi alınamadı." };
        }

        /// <summary>
        /// Downloads the stored UBL of one invoice by UUID and converts it to PDF; the party number
        /// follows the same 11-character tckn rule as sending.
        /// </summary>
        public async Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            var sifre = request.sifre_bilgileri;
            var vkn = (!string.IsNullOrEmpty(sifre.tckn) && sifre.tckn.Length == 11) ? sifre.tckn : sifre.vkn;
            // Only BelgeHareketLk.Gelen asks for the inbound side; every other movement value asks
            // for outbound.
            var type = request.belge_hareket == BelgeHareketLk.Gelen ? "INBOUND" : "OUTBOUND";
            // The service takes arrays of UUIDs and parameters, so the single UUID is wrapped in a
            // one-element array and the parameter list holds only "XML".
            var response = await ExecuteInvoiceAsync(sifre, client => client.getUBLAsync(new getUBLRequest
            {
                Identifier = sifre.ws_eposta,
                VKN_TCKN = vkn,
                UUID = new[] { request.uuid },
                DocType = "INVOICE",
                Type = type,
                Parameters = new[] { "XML" }
            }), ct).ConfigureAwait(false);
            var ubl = response?.getUBLResponse1?.FirstOrDefault();
            // Unlike the send and lookup methods, an empty answer here throws rather than
            // returning success = false, so callers must catch it.
            if (ubl == null || ubl.Length == 0)
                throw new Exception("Fatura UBLi alınamadı.");

            // ConvertUBLtoPdf throws on any failure, so no success goes out without a PDF.
            var pdf = await ConvertUBLtoPdf(ubl, ct).ConfigureAwait(false);
            // The uuid in the result is echoed from the request, not read from the downloaded
            // document.
            return new GetDocumentPDFResponse { success = true, mesaj = "Fatura UBLi indirildi.", uuid = request.uuid, belge_pdf = pdf };
        }

        public Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<CounterResponse> GetCounter(IntegratorRequestBase request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region IEArchiveIntegrator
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

        public Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region IEDespatchIntegrator
        public Task<SendDocumentResponse> SendDespatchAsync(SendDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<DocumentStatusResponse> GetDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<CancelDocumentResponse> CancelDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<AcceptDocumentResponse> AcceptDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentListResponse> GetDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentUBLResponse> GetDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentUBLWithDataResponse> GetDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentPDFResponse> GetDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }

        public Task<GetDocumentPDFResponse> GetDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
