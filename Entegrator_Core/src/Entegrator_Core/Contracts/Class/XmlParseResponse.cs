/*
 * Returns one optional DocumentInfo, which stays null until it is set.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class XmlParseResponse : IntegratorResponseBase
    {
        public DocumentInfo? belge { get; set; } = null;
    }
}
