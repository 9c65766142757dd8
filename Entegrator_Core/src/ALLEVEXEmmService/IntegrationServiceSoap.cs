namespace ALLEVEXEmmService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Result", Namespace="http://tempuri.org/")]
    public enum Result : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1,
    }
}

namespace ALLEVEXEmmService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ALLEVEXEmmService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(GetFormsAuthenticationTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendReceiptData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendReceiptDataResponse> SendReceiptDataAsync(SendReceiptDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendReceiptDataWithTemplateCode", ReplyAction="*")]
        System.Threading.Tasks.Task<SendReceiptDataWithTemplateCodeResponse> SendReceiptDataWithTemplateCodeAsync(SendReceiptDataWithTemplateCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringReceiptDataWithTemplateCode", ReplyAction="*")]
        System.Threading.Tasks.Task<SendBase64StringReceiptDataWithTemplateCodeResponse> SendBase64StringReceiptDataWithTemplateCodeAsync(SendBase64StringReceiptDataWithTemplateCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendBase64StringDataResponse> SendBase64StringDataAsync(SendBase64StringDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptResponse> GetReceiptAsync(GetReceiptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelReceiptResponse> CancelReceiptAsync(CancelReceiptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReceiptState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckReceiptStateResponse> CheckReceiptStateAsync(CheckReceiptStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReceiptReportState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckReceiptReportStateResponse> CheckReceiptReportStateAsync(CheckReceiptReportStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptReportList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptReportListResponse> GetReceiptReportListAsync(GetReceiptReportListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptReportResponse> GetReceiptReportAsync(GetReceiptReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptWithDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptWithDateResponse> GetReceiptWithDateAsync(GetReceiptWithDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptWithIssueDateAndTaxNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptWithIssueDateAndTaxNumberResponse> GetReceiptWithIssueDateAndTaxNumberAsync(GetReceiptWithIssueDateAndTaxNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptByReportNo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptByReportNoResponse> GetReceiptByReportNoAsync(GetReceiptByReportNoRequest request);
    }
}
