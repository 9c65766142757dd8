namespace ALLEVEXIrsaliyeService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ALLEVEXIrsaliyeService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormsAuthenticationTicketResponse> GetFormsAuthenticationTicketAsync(GetFormsAuthenticationTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendDespatchData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendDespatchDataResponse> SendDespatchDataAsync(SendDespatchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptDespatch", ReplyAction="*")]
        System.Threading.Tasks.Task<AcceptDespatchResponse> AcceptDespatchAsync(AcceptDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectDespatch", ReplyAction="*")]
        System.Threading.Tasks.Task<RejectDespatchResponse> RejectDespatchAsync(RejectDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableDespatchesWithDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableDespatchesWithDateResponse> GetAvailableDespatchesWithDateAsync(GetAvailableDespatchesWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvaliableSentDespatchesByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvaliableSentDespatchesByDateResponse> GetAvaliableSentDespatchesByDateAsync(GetAvaliableSentDespatchesByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckDespatchState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckDespatchStateResponse> CheckDespatchStateAsync(CheckDespatchStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomerTaxId", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCustomerTaxIdResponse> CheckCustomerTaxIdAsync(CheckCustomerTaxIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDespatchWithOutFlag", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDespatchWithOutFlagResponse> GetDespatchWithOutFlagAsync(GetDespatchWithOutFlagRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap
    {
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFormsAuthenticationTicketResponse> IntegrationServiceSoap.GetFormsAuthenticationTicketAsync(GetFormsAuthenticationTicketRequest request)
        {
            return base.Channel.GetFormsAuthenticationTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFormsAuthenticationTicketResponse> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password)
        {
            GetFormsAuthenticationTicketRequest inValue = new GetFormsAuthenticationTicketRequest();
            inValue.Body = new GetFormsAuthenticationTicketRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((IntegrationServiceSoap)(this)).GetFormsAuthenticationTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendDespatchDataResponse> IntegrationServiceSoap.SendDespatchDataAsync(SendDespatchDataRequest request)
        {
            return base.Channel.SendDespatchDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendDespatchDataResponse> SendDespatchDataAsync(string Ticket, FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName)
        {
            SendDespatchDataRequest inValue = new SendDespatchDataRequest();
            inValue.Body = new SendDespatchDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((IntegrationServiceSoap)(this)).SendDespatchDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AcceptDespatchResponse> IntegrationServiceSoap.AcceptDespatchAsync(AcceptDespatchRequest request)
        {
            return base.Channel.AcceptDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<AcceptDespatchResponse> AcceptDespatchAsync(string Ticket, string UUID, string CorporateCode, string Description)
        {
            AcceptDespatchRequest inValue = new AcceptDespatchRequest();
            inValue.Body = new AcceptDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.Description = Description;
            return ((IntegrationServiceSoap)(this)).AcceptDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RejectDespatchResponse> IntegrationServiceSoap.RejectDespatchAsync(RejectDespatchRequest request)
        {
            return base.Channel.RejectDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<RejectDespatchResponse> RejectDespatchAsync(string Ticket, string UUID, string CorporateCode, string Description)
        {
            RejectDespatchRequest inValue = new RejectDespatchRequest();
            inValue.Body = new RejectDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.Description = Description;
            return ((IntegrationServiceSoap)(this)).RejectDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableDespatchesWithDateResponse> IntegrationServiceSoap.GetAvailableDespatchesWithDateAsync(GetAvailableDespatchesWithDateRequest request)
        {
            return base.Channel.GetAvailableDespatchesWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableDespatchesWithDateResponse> GetAvailableDespatchesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetAvailableDespatchesWithDateRequest inValue = new GetAvailableDespatchesWithDateRequest();
            inValue.Body = new GetAvailableDespatchesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((IntegrationServiceSoap)(this)).GetAvailableDespatchesWithDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvaliableSentDespatchesByDateResponse> IntegrationServiceSoap.GetAvaliableSentDespatchesByDateAsync(GetAvaliableSentDespatchesByDateRequest request)
        {
            return base.Channel.GetAvaliableSentDespatchesByDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvaliableSentDespatchesByDateResponse> GetAvaliableSentDespatchesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetAvaliableSentDespatchesByDateRequest inValue = new GetAvaliableSentDespatchesByDateRequest();
            inValue.Body = new GetAvaliableSentDespatchesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((IntegrationServiceSoap)(this)).GetAvaliableSentDespatchesByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckDespatchStateResponse> IntegrationServiceSoap.CheckDespatchStateAsync(CheckDespatchStateRequest request)
        {
            return base.Channel.CheckDespatchStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckDespatchStateResponse> CheckDespatchStateAsync(string Ticket, string UUID, Direction Direction)
        {
            CheckDespatchStateRequest inValue = new CheckDespatchStateRequest();
            inValue.Body = new CheckDespatchStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.Direction = Direction;
            return ((IntegrationServiceSoap)(this)).CheckDespatchStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckCustomerTaxIdResponse> IntegrationServiceSoap.CheckCustomerTaxIdAsync(CheckCustomerTaxIdRequest request)
        {
            return base.Channel.CheckCustomerTaxIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckCustomerTaxIdResponse> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId)
        {
            CheckCustomerTaxIdRequest inValue = new CheckCustomerTaxIdRequest();
            inValue.Body = new CheckCustomerTaxIdRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            return ((IntegrationServiceSoap)(this)).CheckCustomerTaxIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDespatchWithOutFlagResponse> IntegrationServiceSoap.GetDespatchWithOutFlagAsync(GetDespatchWithOutFlagRequest request)
        {
            return base.Channel.GetDespatchWithOutFlagAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDespatchWithOutFlagResponse> GetDespatchWithOutFlagAsync(string Ticket, string Value, string ValueType, Direction Direction, string FileType)
        {
            GetDespatchWithOutFlagRequest inValue = new GetDespatchWithOutFlagRequest();
            inValue.Body = new GetDespatchWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.Direction = Direction;
            inValue.Body.FileType = FileType;
            return ((IntegrationServiceSoap)(this)).GetDespatchWithOutFlagAsync(inValue);
        }
    }
}
