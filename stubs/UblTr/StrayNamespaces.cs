// Stand-in for the UblTr package's types: namespaces and types that the project's using lines name but whose contents it never uses.
namespace UblTr.Irsaliye { }
namespace UblTr.Waybill { }
namespace UblTr.UnqualifiedDataTypes { }
namespace UblTr.TaxTotalUtility { }
namespace UblTr.MetaData { }
namespace UblTr.Invoice { }
namespace UblTr.ExceptionReportingResponse { }
namespace UblTr.DocumentReferenceUtility { }
namespace UblTr.DespatchAdvice { }
namespace UblTr.Despatch { }

namespace UblTr.Common
{
    /// <summary>Code list named by a using static line; none of it is used.</summary>
    public static class RequestedInvoiceResponseCodeType { }
    /// <summary>Code list named by a using static line; none of it is used.</summary>
    public static class ResponseCodeType { }
    /// <summary>Code list named by a using static line; none of it is used.</summary>
    public static class ShipmentInformationCodeType { }
    /// <summary>Code list named by a using static line; none of it is used.</summary>
    public static class ShipmentStatusCodeType { }
}
