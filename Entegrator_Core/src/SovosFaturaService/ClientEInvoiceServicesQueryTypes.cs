using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SovosFaturaService
{
    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class GetUBLListResponseType
    {

        private string uUIDField;

        private string idField;

        private string identifierField;

        private string vKN_TCKNField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class GetEnvelopeStatusResponseType
    {

        private string uUIDField;

        private string statusCodeField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class GIBUserType
    {

        private string identifierField;

        private string vKN_TCKNField;

        private string titleField;

        private System.DateTime registerTimeField;

        private bool registerTimeFieldSpecified;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public System.DateTime RegisterTime
        {
            get
            {
                return this.registerTimeField;
            }
            set
            {
                this.registerTimeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RegisterTimeSpecified
        {
            get
            {
                return this.registerTimeFieldSpecified;
            }
            set
            {
                this.registerTimeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class getUBLRequest
    {

        private string identifierField;

        private string vKN_TCKNField;

        private string[] uUIDField;

        private string docTypeField;

        private string typeField;

        private string[] parametersField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }

        /// <remarks/>
        [XmlElement("UUID", Order = 2)]
        public string[] UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string DocType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Parameters", Order = 5)]
        public string[] Parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class getEnvelopeStatusRequest
    {

        private string identifierField;

        private string vKN_TCKNField;

        private string[] uUIDField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }

        /// <remarks/>
        [XmlElement("UUID", Order = 2)]
        public string[] UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class getInvoiceViewRequest
    {

        private string identifierField;

        private string vKN_TCKNField;

        private string uUIDField;

        private string docTypeField;

        private string typeField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string DocType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class getInvoiceViewResponse
    {

        private byte[] docDataField;

        /// <remarks/>
        [XmlElement(DataType = "base64Binary", Order = 0)]
        public byte[] DocData
        {
            get
            {
                return this.docDataField;
            }
            set
            {
                this.docDataField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class getPartialUserListRequest
    {

        private string identifierField;

        private string vKN_TCKNField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class getPartialUserListResponse
    {

        private GIBUserType[] userField;

        /// <remarks/>
        [XmlElement("User", Order = 0)]
        public GIBUserType[] User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getUBLListRequest1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getUBLListRequest getUBLListRequest;

        /// <remarks/>
        public getUBLListRequest1()
        {
        }

        public getUBLListRequest1(getUBLListRequest getUBLListRequest)
        {
            this.getUBLListRequest = getUBLListRequest;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getUBLListResponse
    {

        /// <remarks/>
        [MessageBodyMember(Name = "getUBLListResponse", Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        [XmlArrayItem("Response", IsNullable = false)]
        public GetUBLListResponseType[] getUBLListResponse1;

        /// <remarks/>
        public getUBLListResponse()
        {
        }

        public getUBLListResponse(GetUBLListResponseType[] getUBLListResponse1)
        {
            this.getUBLListResponse1 = getUBLListResponse1;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getUBLRequest1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getUBLRequest getUBLRequest;

        /// <remarks/>
        public getUBLRequest1()
        {
        }

        public getUBLRequest1(getUBLRequest getUBLRequest)
        {
            this.getUBLRequest = getUBLRequest;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getUBLResponse
    {

        /// <remarks/>
        [MessageBodyMember(Name = "getUBLResponse", Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        [XmlArrayItem("DocData", DataType = "base64Binary", IsNullable = false)]
        public byte[][] getUBLResponse1;

        /// <remarks/>
        public getUBLResponse()
        {
        }

        public getUBLResponse(byte[][] getUBLResponse1)
        {
            this.getUBLResponse1 = getUBLResponse1;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getEnvelopeStatusRequest1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getEnvelopeStatusRequest getEnvelopeStatusRequest;

        /// <remarks/>
        public getEnvelopeStatusRequest1()
        {
        }

        public getEnvelopeStatusRequest1(getEnvelopeStatusRequest getEnvelopeStatusRequest)
        {
            this.getEnvelopeStatusRequest = getEnvelopeStatusRequest;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getEnvelopeStatusResponse
    {

        /// <remarks/>
        [MessageBodyMember(Name = "getEnvelopeStatusResponse", Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        [XmlArrayItem("Response", IsNullable = false)]
        public GetEnvelopeStatusResponseType[] getEnvelopeStatusResponse1;

        /// <remarks/>
        public getEnvelopeStatusResponse()
        {
        }

        public getEnvelopeStatusResponse(GetEnvelopeStatusResponseType[] getEnvelopeStatusResponse1)
        {
            this.getEnvelopeStatusResponse1 = getEnvelopeStatusResponse1;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceViewRequest1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getInvoiceViewRequest getInvoiceViewRequest;

        /// <remarks/>
        public getInvoiceViewRequest1()
        {
        }

        public getInvoiceViewRequest1(getInvoiceViewRequest getInvoiceViewRequest)
        {
            this.getInvoiceViewRequest = getInvoiceViewRequest;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceViewResponse1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getInvoiceViewResponse getInvoiceViewResponse;

        /// <remarks/>
        public getInvoiceViewResponse1()
        {
        }

        public getInvoiceViewResponse1(getInvoiceViewResponse getInvoiceViewResponse)
        {
            this.getInvoiceViewResponse = getInvoiceViewResponse;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getPartialUserListRequest1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getPartialUserListRequest getPartialUserListRequest;

        /// <remarks/>
        public getPartialUserListRequest1()
        {
        }

        public getPartialUserListRequest1(getPartialUserListRequest getPartialUserListRequest)
        {
            this.getPartialUserListRequest = getPartialUserListRequest;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getPartialUserListResponse1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public getPartialUserListResponse getPartialUserListResponse;

        /// <remarks/>
        public getPartialUserListResponse1()
        {
        }

        public getPartialUserListResponse1(getPartialUserListResponse getPartialUserListResponse)
        {
            this.getPartialUserListResponse = getPartialUserListResponse;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getRAWUserListRequest1
    {

        /// <remarks/>
        public getRAWUserListRequest1()
        {
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getRAWUserListResponse1
    {

        /// <remarks/>
        public getRAWUserListResponse1()
        {
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getInvResponsesRequest1
    {

        /// <remarks/>
        public getInvResponsesRequest1()
        {
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class getInvResponsesResponse1
    {

        /// <remarks/>
        public getInvResponsesResponse1()
        {
        }
    }
}
