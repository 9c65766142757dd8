using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using System.ServiceModel;
using System.Xml.Serialization;

namespace EDMEmmService
{
   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/")]
   public enum MarkMMRequestMARKValue
   {
      READ, UNREAD,
   }

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(Namespace = "http://tempuri.org/")]
   public enum SIGNTYPE
   {
      HSM_CUSTOMER, HSM_ENTEGRATOR, HSM_CLIENT_SIGNED, TOKEN_CUSTOMER, TOKEN_ENTEGRATOR,
   }

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(Namespace = "http://tempuri.org/")]
   public enum USERCONTENTTYPE
   {
      PROCESSUSER, CANCELUSER,
   }

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(Namespace = "http://tempuri.org/")]
   public enum USERTYPE
   {
      USER, ARCHIVE, EARCHIVE,
   }

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [ServiceContractAttribute(ConfigurationName = "EDMEmmService.EMMEDMPort")]
   public interface EMMEDMPort
   {
      [OperationContractAttribute(Action = "LoginRequest", ReplyAction = "LoginResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "LoginRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_LoginResponseMessage> LoginAsync(EDM_LoginRequestMessage request);

      [OperationContractAttribute(Action = "LogoutRequest", ReplyAction = "LogoutResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "LogoutRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_LogoutResponseMessage> LogoutAsync(EDM_LogoutRequestMessage request);

      [OperationContractAttribute(Action = "LoadMMRequest", ReplyAction = "LoadMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "LoadMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_LoadMMResponseMessage> LoadMMAsync(EDM_LoadMMRequestMessage request);

      [OperationContractAttribute(Action = "SendMMRequest", ReplyAction = "SendMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "SendMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_SendMMResponseMessage> SendMMAsync(EDM_SendMMRequestMessage request);

      [OperationContractAttribute(Action = "GetMMRequest", ReplyAction = "GetMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "GetMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_GetMMResponse> GetMMAsync(EDM_GetMMRequestMessage request);

      [OperationContractAttribute(Action = "MarkMMRequest", ReplyAction = "MarkMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "MarkMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_MarkMMResponseMessage> MarkMMAsync(EDM_MarkMMRequestMessage request);

      [OperationContractAttribute(Action = "GetMMStatusRequest", ReplyAction = "GetMMStatusResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "GetMMStatusRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_GetMMStatusResponseMessage> GetMMStatusAsync(EDM_GetMMStatusRequestMessage request);

      [OperationContractAttribute(Action = "CancelMMRequest", ReplyAction = "CancelMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "CancelMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_CancelMMResponseMessage> CancelMMAsync(EDM_CancelMMRequestMessage request);

      [OperationContractAttribute(Action = "GetSessionInfoRequest", ReplyAction = "GetSessionInfoResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "GetSessionInfoRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> GetSessionInfoAsync(EDM_GetSessionInfoRequestMessage request);

      [OperationContractAttribute(Action = "EmailMMRequest", ReplyAction = "EmailMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "EmailMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_EmailMMResponseMessage> EmailMMAsync(EDM_EmailMMRequestMessage request);

      [OperationContractAttribute(Action = "ArchiveMMRequest", ReplyAction = "ArchiveMMResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "ArchiveMMRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_ArchiveMMResponseMessage> ArchiveMMAsync(EDM_ArchiveMMRequestMessage request);

      [OperationContractAttribute(Action = "CheckCounterRequest", ReplyAction = "CheckCounterResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "CheckCounterRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_CheckCounterResponse> CheckCounterAsync(EDM_CheckCounterRequestMessage request);

      [OperationContractAttribute(Action = "GetMMSerialRequest", ReplyAction = "GetMMSerialResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "GetMMSerialRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_GetMMSerialResponseMessage> GetMMSerialAsync(EDM_GetMMSerialRequestMessage request);

      [OperationContractAttribute(Action = "CheckUserRequest", ReplyAction = "CheckUserResponse")]
      [FaultContractAttribute(typeof(REQUEST_ERRORType), Action = "CheckUserRequest", Name = "RequestFault")]
      [XmlSerializerFormatAttribute(SupportFaults = true)]
      [ServiceKnownTypeAttribute(typeof(REQUEST))]
      System.Threading.Tasks.Task<EDM_CheckUserResponse> CheckUserAsync(EDM_CheckUserRequestMessage request);
   }
}
