// Stand-in for the UblTr package's types: the prefix map handed to XmlSerializer.Serialize.
using System.Xml.Serialization;
using UblTr.Common;

namespace UblTr.Serialization
{
    /// <summary>
    /// The UBL-TR namespace prefixes (cac, cbc, ext, xsi, xades, ds) written on the document root.
    /// The document's own namespace stays the default one.
    /// </summary>
    public class UblTrNamespaces : XmlSerializerNamespaces
    {
        public UblTrNamespaces()
        {
            Add("cac", UblNs.Cac);
            Add("cbc", UblNs.Cbc);
            Add("ext", UblNs.Ext);
            Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            Add("ds", "http://www.w3.org/2000/09/xmldsig#");
        }
    }
}
