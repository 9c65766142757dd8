/*
 * Declares the asynchronous despatch operations on top of IIntegrator, matching the invoice
 * contract method for method except for the counter call: send, status, cancel, accept, user info,
 * list, and UBL and PDF retrieval. All methods use the same request and response classes as the
 * other document contracts.
 */
using Entegrator_Core.Contracts.Class;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Contracts.Interface
{
    public interface IEDespatchIntegrator : IIntegrator
    {
        Task<SendDocumentResponse> SendDespatchAsync(SendDocumentRequest request, CancellationToken ct = default);
        Task<DocumentStatusResponse> GetDespatchStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default);
        Task<CancelDocumentResponse> CancelDespatchAsync(CancelDocumentRequest request, CancellationToken ct = default);
        Task<AcceptDocumentResponse> AcceptDespatchAsync(AcceptDocumentRequest request, CancellationToken ct = default);
        /// <summary>
        /// Named differently from IInvoiceIntegrator.GetUserInfoAsync, so one class can implement
        /// both interfaces with a separate body for each.
        /// </summary>
        Task<GetUserInfoResponse> GetDespatchUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default);
        Task<GetDocumentListResponse> GetDespatchListAsync(GetDocumentListRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLResponse> GetDespatchUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLWithDataResponse> GetDespatchUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetDespatchPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetDespatchUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
    }
}
