namespace ALLEVEXIrsaliyeService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Result", Namespace="http://tempuri.org/")]
    public enum Result : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Direction", Namespace="http://tempuri.org/")]
    public enum Direction : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUT = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileType", Namespace="http://tempuri.org/")]
    public enum FileType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UBL = 0,
    }
}
