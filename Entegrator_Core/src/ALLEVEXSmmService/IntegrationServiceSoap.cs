namespace ALLEVEXSmmService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ALLEVEXSmmService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(GetFormsAuthenticationTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSeVoucherData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSeVoucherDataResponse> SendSeVoucherDataAsync(SendSeVoucherDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSeVoucherDataWithTemplateCode", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSeVoucherDataWithTemplateCodeResponse> SendSeVoucherDataWithTemplateCodeAsync(SendSeVoucherDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringSeVoucherDataWithTemplateCode", ReplyAction="*")]
        System.Threading.Tasks.Task<SendBase64StringSeVoucherDataWithTemplateCodeResponse> SendBase64StringSeVoucherDataWithTemplateCodeAsync(SendBase64StringSeVoucherDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringSevoucherData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendBase64StringSevoucherDataResponse> SendBase64StringSevoucherDataAsync(SendBase64StringSevoucherDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSevoucherObjection", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSevoucherObjectionResponse> SendSevoucherObjectionAsync(SendSevoucherObjectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSeVoucherResponse> GetSeVoucherAsync(GetSeVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelSeVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelSeVoucherResponse> CancelSeVoucherAsync(CancelSeVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckESeVoucherState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckESeVoucherStateResponse> CheckESeVoucherStateAsync(CheckESeVoucherStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSeVoucherReportState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckSeVoucherReportStateResponse> CheckSeVoucherReportStateAsync(CheckSeVoucherReportStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeVoucherReportList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSeVoucherReportListResponse> GetSeVoucherReportListAsync(GetSeVoucherReportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeVoucherReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSeVoucherReportResponse> GetSeVoucherReportAsync(GetSeVoucherReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeVoucherWithDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSeVoucherWithDateResponse> GetSeVoucherWithDateAsync(GetSeVoucherWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeVoucherWithIssueDateAndTaxNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSeVoucherWithIssueDateAndTaxNumberResponse> GetSeVoucherWithIssueDateAndTaxNumberAsync(GetSeVoucherWithIssueDateAndTaxNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeVoucherByReportNo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSeVoucherByReportNoResponse> GetSeVoucherByReportNoAsync(GetSeVoucherByReportNoRequest request);
    }
}
