namespace ALLEVEXFaturaService.ISO3166_Alpha2_2013_04_18
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CodeType1
    {
    }
}
