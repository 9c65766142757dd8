namespace SovosFaturaService {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http:/fitcons.com/eInvoice/", ConfigurationName = "SovosFaturaService.ClientEInvoiceServicesPort")]
    public interface ClientEInvoiceServicesPort {

        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "sendUBL", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="sendUBL", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.sendUBLResponse> sendUBLAsync(SovosFaturaService.sendUBLRequest1 request);
        
        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getUBLList", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getUBLList", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getUBLListResponse> getUBLListAsync(SovosFaturaService.getUBLListRequest1 request);
        
        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getUBL", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getUBL", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getUBLResponse> getUBLAsync(SovosFaturaService.getUBLRequest1 request);
        
        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getEnvelopeStatus", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getEnvelopeStatus", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getEnvelopeStatusResponse> getEnvelopeStatusAsync(SovosFaturaService.getEnvelopeStatusRequest1 request);
        
        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getInvoiceView", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getInvoiceView", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getInvoiceViewResponse1> getInvoiceViewAsync(SovosFaturaService.getInvoiceViewRequest1 request);
        
        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getRAWUserList", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getRAWUserList", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getRAWUserListResponse1> getRAWUserListAsync(SovosFaturaService.getRAWUserListRequest1 request);
        
        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getInvResponses", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getInvResponses", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getInvResponsesResponse1> getInvResponsesAsync(SovosFaturaService.getInvResponsesRequest1 request);

        // CODEGEN: Parameter 'request' requires additional schema information that cannot be distinguished using only the parameter type and name. Please annotate the parameter with the XmlElementAttribute to specify additional information, such as the element name, element namespace, and nullability.
        [System.ServiceModel.OperationContractAttribute(Action = "getPartialUserList", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SovosFaturaService.ProcessingFault), Action="getPartialUserList", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SovosFaturaService.getPartialUserListResponse1> getPartialUserListAsync(SovosFaturaService.getPartialUserListRequest1 request);
    }
}
