/*
 * Declares the asynchronous invoice operations on top of IIntegrator: send, status, cancel,
 * accept, user info, list, UBL and PDF retrieval, and a counter query. Every method accepts an
 * optional CancellationToken, and the document methods use the same request and response classes
 * as the other document contracts.
 */
using Entegrator_Core.Contracts.Class;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Contracts.Interface
{
    public interface IInvoiceIntegrator : IIntegrator
    {
        Task<SendDocumentResponse> SendInvoiceAsync(SendDocumentRequest request, CancellationToken ct = default);
        Task<DocumentStatusResponse> GetInvoiceStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default);
        Task<CancelDocumentResponse> CancelInvoiceAsync(CancelDocumentRequest request, CancellationToken ct = default);
        Task<AcceptDocumentResponse> AcceptInvoiceAsync(AcceptDocumentRequest request, CancellationToken ct = default);
        Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken ct = default);
        Task<GetDocumentListResponse> GetInvoiceListAsync(GetDocumentListRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLResponse> GetInvoiceUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLWithDataResponse> GetInvoiceUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetInvoicePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetInvoiceUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
        /// <summary>
        /// The only method here without the Async suffix; it takes the IntegratorRequestBase base
        /// type instead of a dedicated request class, yet still returns a Task like the others.
        /// </summary>
        Task<CounterResponse> GetCounter(Class.Base.IntegratorRequestBase request, CancellationToken ct = default);
    }
}
