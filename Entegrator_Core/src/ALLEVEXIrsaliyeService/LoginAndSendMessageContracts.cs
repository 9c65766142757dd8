namespace ALLEVEXIrsaliyeService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFormsAuthenticationTicketRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormsAuthenticationTicket", Namespace="http://tempuri.org/", Order=0)]
        public ALLEVEXIrsaliyeService.GetFormsAuthenticationTicketRequestBody Body;
        
        public GetFormsAuthenticationTicketRequest()
        {
        }
        
        public GetFormsAuthenticationTicketRequest(ALLEVEXIrsaliyeService.GetFormsAuthenticationTicketRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFormsAuthenticationTicketRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        public GetFormsAuthenticationTicketRequestBody()
        {
        }
        
        public GetFormsAuthenticationTicketRequestBody(string CorporateCode, string LoginName, string Password)
        {
            this.CorporateCode = CorporateCode;
            this.LoginName = LoginName;
            this.Password = Password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFormsAuthenticationTicketResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormsAuthenticationTicketResponse", Namespace="http://tempuri.org/", Order=0)]
        public ALLEVEXIrsaliyeService.GetFormsAuthenticationTicketResponseBody Body;
        
        public GetFormsAuthenticationTicketResponse()
        {
        }
        
        public GetFormsAuthenticationTicketResponse(ALLEVEXIrsaliyeService.GetFormsAuthenticationTicketResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFormsAuthenticationTicketResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFormsAuthenticationTicketResult;
        
        public GetFormsAuthenticationTicketResponseBody()
        {
        }
        
        public GetFormsAuthenticationTicketResponseBody(string GetFormsAuthenticationTicketResult)
        {
            this.GetFormsAuthenticationTicketResult = GetFormsAuthenticationTicketResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendDespatchDataRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendDespatchData", Namespace="http://tempuri.org/", Order=0)]
        public ALLEVEXIrsaliyeService.SendDespatchDataRequestBody Body;
        
        public SendDespatchDataRequest()
        {
        }
        
        public SendDespatchDataRequest(ALLEVEXIrsaliyeService.SendDespatchDataRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendDespatchDataRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ALLEVEXIrsaliyeService.FileType FileType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] despatchRawData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MapCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ReceiverPostboxName;
        
        public SendDespatchDataRequestBody()
        {
        }
        
        public SendDespatchDataRequestBody(string Ticket, ALLEVEXIrsaliyeService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            this.Ticket = Ticket;
            this.FileType = FileType;
            this.despatchRawData = despatchRawData;
            this.CorporateCode = CorporateCode;
            this.MapCode = MapCode;
            this.ReceiverPostboxName = ReceiverPostboxName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendDespatchDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendDespatchDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public ALLEVEXIrsaliyeService.SendDespatchDataResponseBody Body;
        
        public SendDespatchDataResponse()
        {
        }
        
        public SendDespatchDataResponse(ALLEVEXIrsaliyeService.SendDespatchDataResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
