/*
 * Declares the asynchronous e-SMM operations on top of IIntegrator: send, status, list, and UBL
 * and PDF retrieval, each taking one request object and an optional CancellationToken. Unlike the
 * invoice, despatch and e-archive contracts it has no cancel call, and it has no accept call
 * either.
 */
using Entegrator_Core.Contracts.Class;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Contracts.Interface
{
    public interface IESmmIntegrator : IIntegrator
    {
        Task<SendDocumentResponse> SendESmmAsync(SendDocumentRequest request, CancellationToken ct = default);
        Task<DocumentStatusResponse> GetESmmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default);
        Task<GetDocumentListResponse> GetESmmListAsync(GetDocumentListRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLResponse> GetESmmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLWithDataResponse> GetESmmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetESmmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetESmmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
    }
}
