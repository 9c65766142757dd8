using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace EDMFaturaService
{
   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/")]
   public enum ArchiveInvoiceRequestARCHIVEValue
   {
      ARCHIVE, DEARCHIVE,
   }

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/")]
   public enum CreateSerialRequestSERIALTYPE
   {
      EARSIV, EFATURA, INTERNETSATIS,
   }

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
   [XmlTypeAttribute(Namespace = "http://tempuri.org/")]
   public enum DataOperation
   {
      Added, Updated, Deleted, Undeleted, Cancel, Objection, Fail, EMailFail, AlreadyExist, NotFound, Workaround, NoUserRight, Completed, NoDataSpecified, ResponsedAlready, AcceptedAlready, AcceptedSinceTimeout, RejectedAlready, ResponseTimeOut, StatusError, AlreadyCancelled, AlreadyArchived, CertificateNotFound, ReturnedAlready, CloseWindowOnly, NoDatatoDelaer, NoMarketCreditUser, MarketCreditCustomerWithActiveBalance, MarketCreditCustomerCannotOrderOtherCredits,
   }
}
