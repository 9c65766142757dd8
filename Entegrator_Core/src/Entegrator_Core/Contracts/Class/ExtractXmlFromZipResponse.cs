/*
 * Response that returns the extracted content as a nullable byte array named xml.
 */
using System;

namespace Entegrator_Core.Contracts.Class
{
    public class ExtractXmlFromZipResponse:Base.IntegratorResponseBase
    {
        
        public Byte[]? xml { get; set; } 
    }
    
}
