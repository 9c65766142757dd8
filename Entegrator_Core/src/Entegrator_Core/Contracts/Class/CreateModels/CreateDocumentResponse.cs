/*
 * Adds an optional byte array to the base success flag and message.
 */
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Class.Base;
using System.Xml.Serialization;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class CreateDocumentResponse : IntegratorResponseBase
    {
        public byte[]? base64 { get; set; }
     
    }
    
}
