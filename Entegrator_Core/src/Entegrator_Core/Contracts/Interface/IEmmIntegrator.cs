/*
 * Declares the same seven operations as IESmmIntegrator under EMm-named methods: send, status,
 * list, and UBL and PDF retrieval, with no cancel or accept call. Because the method names differ,
 * one class can implement both contracts without the methods clashing.
 */
using Entegrator_Core.Contracts.Class;
using System.Threading;
using System.Threading.Tasks;

namespace Entegrator_Core.Contracts.Interface
{
    public interface IEmmIntegrator : IIntegrator
    {
        Task<SendDocumentResponse> SendEMmAsync(SendDocumentRequest request, CancellationToken ct = default);
        Task<DocumentStatusResponse> GetEMmStatusAsync(GetDocumentStatusRequest request, CancellationToken ct = default);
        Task<GetDocumentListResponse> GetEMmListAsync(GetDocumentListRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLResponse> GetEMmUBLAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentUBLWithDataResponse> GetEMmUBLWithDataAsync(GetDocumentUBLRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetEMmPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
        Task<GetDocumentPDFResponse> GetEMmUBLToPDFAsync(GetDocumentPDFRequest request, CancellationToken ct = default);
    }
}
