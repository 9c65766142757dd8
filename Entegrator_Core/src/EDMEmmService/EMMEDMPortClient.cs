#pragma warning disable
namespace EDMEmmService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EDM_CheckCounterResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EDMEmmService.CheckCounterResponse CheckCounterResponse;

        public EDM_CheckCounterResponse()
        {
        }
        
        public EDM_CheckCounterResponse(EDMEmmService.CheckCounterResponse CheckCounterResponse)
        {
            this.CheckCounterResponse = CheckCounterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetMMSerialResponse
    {
        
        private MMSERIALLIST[] itemsField;

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MMSERIALLIST[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MMSERIALLIST
    {
        
        private string mMSERIALCODEField;

        private int yEARField;

        private string sOURCESYSTEMNAMEField;

        private string cOMPANYNAMEField;

        private System.Nullable<int> cOMPANYIDField;

        private System.Nullable<System.DateTime> lASTMMDATEUSEDField;

        private System.Nullable<int> lASTSERIALUSEDField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=0)]
        public string MMSERIALCODE
        {
            get
            {
                return this.mMSERIALCODEField;
            }
            set
            {
                this.mMSERIALCODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int YEAR
        {
            get
            {
                return this.yEARField;
            }
            set
            {
                this.yEARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=2)]
        public string SOURCESYSTEMNAME
        {
            get
            {
                return this.sOURCESYSTEMNAMEField;
            }
            set
            {
                this.sOURCESYSTEMNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=3)]
        public string COMPANYNAME
        {
            get
            {
                return this.cOMPANYNAMEField;
            }
            set
            {
                this.cOMPANYNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<int> COMPANYID
        {
            get
            {
                return this.cOMPANYIDField;
            }
            set
            {
                this.cOMPANYIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LASTMMDATEUSED
        {
            get
            {
                return this.lASTMMDATEUSEDField;
            }
            set
            {
                this.lASTMMDATEUSEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public System.Nullable<int> LASTSERIALUSED
        {
            get
            {
                return this.lASTSERIALUSEDField;
            }
            set
            {
                this.lASTSERIALUSEDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EDM_GetMMSerialRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EDMEmmService.GetMMSerialRequest GetMMSerialRequest;

        public EDM_GetMMSerialRequestMessage()
        {
        }
        
        public EDM_GetMMSerialRequestMessage(EDMEmmService.GetMMSerialRequest GetMMSerialRequest)
        {
            this.GetMMSerialRequest = GetMMSerialRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EDM_GetMMSerialResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EDMEmmService.GetMMSerialResponse GetMMSerialResponse;

        public EDM_GetMMSerialResponseMessage()
        {
        }
        
        public EDM_GetMMSerialResponseMessage(EDMEmmService.GetMMSerialResponse GetMMSerialResponse)
        {
            this.GetMMSerialResponse = GetMMSerialResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EDM_CheckUserRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EDMEmmService.CheckUserRequest CheckUserRequest;

        public EDM_CheckUserRequestMessage()
        {
        }
        
        public EDM_CheckUserRequestMessage(EDMEmmService.CheckUserRequest CheckUserRequest)
        {
            this.CheckUserRequest = CheckUserRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EDM_CheckUserResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public EDMEmmService.GIBUSER[] CheckUserResponse;
        
        public EDM_CheckUserResponse()
        {
        }
        
        public EDM_CheckUserResponse(EDMEmmService.GIBUSER[] CheckUserResponse)
        {
            this.CheckUserResponse = CheckUserResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EMMEDMPortClient : System.ServiceModel.ClientBase<EMMEDMPort>, EMMEDMPort
    {
        public enum EndpointConfiguration
        {
            EMMEDMPort,
        }

        public EMMEDMPortClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EMMEDMPortClient.EndpointConfiguration.EMMEDMPort.ToString();
        }
        
        public EMMEDMPortClient(EMMEDMPortClient.EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EMMEDMPortClient(EMMEDMPortClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EMMEDMPortClient(EMMEDMPortClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EMMEDMPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoginResponseMessage> EDMEmmService.EMMEDMPort.LoginAsync(EDM_LoginRequestMessage request)
        {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoginResponseMessage> LoginAsync(LoginRequest LoginRequest)
        {
            EDM_LoginRequestMessage inValue = new EDM_LoginRequestMessage();
            inValue.LoginRequest = LoginRequest;
            return ((EMMEDMPort)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LogoutResponseMessage> EDMEmmService.EMMEDMPort.LogoutAsync(EDM_LogoutRequestMessage request)
        {
            return base.Channel.LogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LogoutResponseMessage> LogoutAsync(LogoutRequest LogoutRequest)
        {
            EDM_LogoutRequestMessage inValue = new EDM_LogoutRequestMessage();
            inValue.LogoutRequest = LogoutRequest;
            return ((EMMEDMPort)(this)).LogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoadMMResponseMessage> EDMEmmService.EMMEDMPort.LoadMMAsync(EDM_LoadMMRequestMessage request)
        {
            return base.Channel.LoadMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoadMMResponseMessage> LoadMMAsync(LoadMMRequest LoadMMRequest)
        {
            EDM_LoadMMRequestMessage inValue = new EDM_LoadMMRequestMessage();
            inValue.LoadMMRequest = LoadMMRequest;
            return ((EMMEDMPort)(this)).LoadMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_SendMMResponseMessage> EDMEmmService.EMMEDMPort.SendMMAsync(EDM_SendMMRequestMessage request)
        {
            return base.Channel.SendMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_SendMMResponseMessage> SendMMAsync(SendMMRequest SendMMRequest)
        {
            EDM_SendMMRequestMessage inValue = new EDM_SendMMRequestMessage();
            inValue.SendMMRequest = SendMMRequest;
            return ((EMMEDMPort)(this)).SendMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetMMResponse> EDMEmmService.EMMEDMPort.GetMMAsync(EDM_GetMMRequestMessage request)
        {
            return base.Channel.GetMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetMMResponse> GetMMAsync(GetMMRequest GetMMRequest)
        {
            EDM_GetMMRequestMessage inValue = new EDM_GetMMRequestMessage();
            inValue.GetMMRequest = GetMMRequest;
            return ((EMMEDMPort)(this)).GetMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_MarkMMResponseMessage> EDMEmmService.EMMEDMPort.MarkMMAsync(EDM_MarkMMRequestMessage request)
        {
            return base.Channel.MarkMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_MarkMMResponseMessage> MarkMMAsync(MarkMMRequest MarkMMRequest)
        {
            EDM_MarkMMRequestMessage inValue = new EDM_MarkMMRequestMessage();
            inValue.MarkMMRequest = MarkMMRequest;
            return ((EMMEDMPort)(this)).MarkMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetMMStatusResponseMessage> EDMEmmService.EMMEDMPort.GetMMStatusAsync(EDM_GetMMStatusRequestMessage request)
        {
            return base.Channel.GetMMStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetMMStatusResponseMessage> GetMMStatusAsync(GetMMStatusRequest GetMMStatusRequest)
        {
            EDM_GetMMStatusRequestMessage inValue = new EDM_GetMMStatusRequestMessage();
            inValue.GetMMStatusRequest = GetMMStatusRequest;
            return ((EMMEDMPort)(this)).GetMMStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CancelMMResponseMessage> EDMEmmService.EMMEDMPort.CancelMMAsync(EDM_CancelMMRequestMessage request)
        {
            return base.Channel.CancelMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CancelMMResponseMessage> CancelMMAsync(CancelMMRequest CancelMMRequest)
        {
            EDM_CancelMMRequestMessage inValue = new EDM_CancelMMRequestMessage();
            inValue.CancelMMRequest = CancelMMRequest;
            return ((EMMEDMPort)(this)).CancelMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> EDMEmmService.EMMEDMPort.GetSessionInfoAsync(EDM_GetSessionInfoRequestMessage request)
        {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> GetSessionInfoAsync(GetSessionInfoRequest GetSessionInfoRequest)
        {
            EDM_GetSessionInfoRequestMessage inValue = new EDM_GetSessionInfoRequestMessage();
            inValue.GetSessionInfoRequest = GetSessionInfoRequest;
            return ((EMMEDMPort)(this)).GetSessionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_EmailMMResponseMessage> EDMEmmService.EMMEDMPort.EmailMMAsync(EDM_EmailMMRequestMessage request)
        {
            return base.Channel.EmailMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_EmailMMResponseMessage> EmailMMAsync(EmailMMRequest EmailMMRequest)
        {
            EDM_EmailMMRequestMessage inValue = new EDM_EmailMMRequestMessage();
            inValue.EmailMMRequest = EmailMMRequest;
            return ((EMMEDMPort)(this)).EmailMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_ArchiveMMResponseMessage> EDMEmmService.EMMEDMPort.ArchiveMMAsync(EDM_ArchiveMMRequestMessage request)
        {
            return base.Channel.ArchiveMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_ArchiveMMResponseMessage> ArchiveMMAsync(ArchiveMMRequest ArchiveMMRequest)
        {
            EDM_ArchiveMMRequestMessage inValue = new EDM_ArchiveMMRequestMessage();
            inValue.ArchiveMMRequest = ArchiveMMRequest;
            return ((EMMEDMPort)(this)).ArchiveMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CheckCounterResponse> EDMEmmService.EMMEDMPort.CheckCounterAsync(EDM_CheckCounterRequestMessage request)
        {
            return base.Channel.CheckCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CheckCounterResponse> CheckCounterAsync(CheckCounterRequest CheckCounterRequest)
        {
            EDM_CheckCounterRequestMessage inValue = new EDM_CheckCounterRequestMessage();
            inValue.CheckCounterRequest = CheckCounterRequest;
            return ((EMMEDMPort)(this)).CheckCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetMMSerialResponseMessage> EDMEmmService.EMMEDMPort.GetMMSerialAsync(EDM_GetMMSerialRequestMessage request)
        {
            return base.Channel.GetMMSerialAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetMMSerialResponseMessage> GetMMSerialAsync(GetMMSerialRequest GetMMSerialRequest)
        {
            EDM_GetMMSerialRequestMessage inValue = new EDM_GetMMSerialRequestMessage();
            inValue.GetMMSerialRequest = GetMMSerialRequest;
            return ((EMMEDMPort)(this)).GetMMSerialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CheckUserResponse> EDMEmmService.EMMEDMPort.CheckUserAsync(EDM_CheckUserRequestMessage request)
        {
            return base.Channel.CheckUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CheckUserResponse> CheckUserAsync(CheckUserRequest CheckUserRequest)
        {
            EDM_CheckUserRequestMessage inValue = new EDM_CheckUserRequestMessage();
            inValue.CheckUserRequest = CheckUserRequest;
            return ((EMMEDMPort)(this)).CheckUserAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EMMEDMPortClient.EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EMMEDMPortClient.EndpointConfiguration.EMMEDMPort))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EMMEDMPortClient.EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EMMEDMPortClient.EndpointConfiguration.EMMEDMPort))
            {
                return new System.ServiceModel.EndpointAddress("https://portal2.edmbilisim.com.tr/EFaturaEDM/EMmEDM.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return EMMEDMPortClient.GetBindingForEndpoint(EMMEDMPortClient.EndpointConfiguration.EMMEDMPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return EMMEDMPortClient.GetEndpointAddress(EMMEDMPortClient.EndpointConfiguration.EMMEDMPort);
        }
    }
}
#pragma warning restore
