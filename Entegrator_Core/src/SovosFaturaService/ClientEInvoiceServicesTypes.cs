using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SovosFaturaService
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class ProcessingFault
    {

        private int codeField;

        private string messageField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public int Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class SendUBLResponseType
    {

        private string envUUIDField;

        private string uUIDField;

        private string idField;

        private string custInvIDField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string EnvUUID
        {
            get
            {
                return this.envUUIDField;
            }
            set
            {
                this.envUUIDField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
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
        [XmlElement(Order = 2)]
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
        [XmlElement(Order = 3)]
        public string CustInvID
        {
            get
            {
                return this.custInvIDField;
            }
            set
            {
                this.custInvIDField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType = true, Namespace = "http:/fitcons.com/eInvoice/")]
    public partial class sendUBLRequest
    {

        private string vKN_TCKNField;

        private string senderIdentifierField;

        private string receiverIdentifierField;

        private string docTypeField;

        private string[] parametersField;

        private byte[] docDataField;

        /// <remarks/>
        [XmlElement(Order = 0)]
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
        [XmlElement(Order = 1)]
        public string SenderIdentifier
        {
            get
            {
                return this.senderIdentifierField;
            }
            set
            {
                this.senderIdentifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string ReceiverIdentifier
        {
            get
            {
                return this.receiverIdentifierField;
            }
            set
            {
                this.receiverIdentifierField = value;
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
        [XmlElement("Parameters", Order = 4)]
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

        /// <remarks/>
        [XmlElement(DataType = "base64Binary", Order = 5)]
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
    public partial class getUBLListRequest
    {

        private string identifierField;

        private string vKN_TCKNField;

        private string[] uUIDField;

        private string docTypeField;

        private string typeField;

        private string[] parametersField;

        private System.DateTime fromDateField;

        private bool fromDateFieldSpecified;

        private System.DateTime toDateField;

        private bool toDateFieldSpecified;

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

        /// <remarks/>
        [XmlElement(Order = 6)]
        public System.DateTime FromDate
        {
            get
            {
                return this.fromDateField;
            }
            set
            {
                this.fromDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FromDateSpecified
        {
            get
            {
                return this.fromDateFieldSpecified;
            }
            set
            {
                this.fromDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public System.DateTime ToDate
        {
            get
            {
                return this.toDateField;
            }
            set
            {
                this.toDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ToDateSpecified
        {
            get
            {
                return this.toDateFieldSpecified;
            }
            set
            {
                this.toDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class sendUBLRequest1
    {

        /// <remarks/>
        [MessageBodyMember(Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        public sendUBLRequest sendUBLRequest;

        /// <remarks/>
        public sendUBLRequest1()
        {
        }

        public sendUBLRequest1(sendUBLRequest sendUBLRequest)
        {
            this.sendUBLRequest = sendUBLRequest;
        }
    }

    /// <remarks/>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class sendUBLResponse
    {

        [MessageBodyMember(Name = "sendUBLResponse", Namespace = "http:/fitcons.com/eInvoice/", Order = 0)]
        [XmlArrayItem("Response", IsNullable = false)]
        public SendUBLResponseType[] sendUBLResponse1;

        /// <remarks/>
        public sendUBLResponse()
        {
        }

        public sendUBLResponse(SendUBLResponseType[] sendUBLResponse1)
        {
            this.sendUBLResponse1 = sendUBLResponse1;
        }
    }
}
