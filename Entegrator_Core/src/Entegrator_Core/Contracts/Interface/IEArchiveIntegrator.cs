/*
 * Declares the asynchronous e-archive operations an implementation exposes on top of IIntegrator:
 * send, status, cancel, list, and UBL and PDF retrieval. Each takes one request object and an
 * optional CancellationToken; unlike the invoice and despatch contracts there is no accept or
 * user-info call.
 */
using Entegrator_Core.Contracts.Class;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Contracts.Interface
{
    public interface IEArchiveIntegrator : IIntegrator
    {
        Task<SendDocumentResponse> SendEArchiveAsync(SendDocumentRequest request, CancellationToken ct = default);
        Task<DocumentStatusResponse> GetEArchiveStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default);
        Task<CancelDocumentResponse> CancelEArchiveAsync(CancelDocumentRequest request, CancellationToken ct = default);
        Task<GetDocumentListResponse> GetEArchiveListAsync(GetDocumentListRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLResponse> GetEArchiveUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        /// <summary>
        /// Same request type as GetEArchiveUBLAsync; only the response type differs.
        /// </summary>
        Task<GetDocumentUBLWithDataResponse> GetEArchiveUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetEArchivePDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetEArchiveUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
    }
}
