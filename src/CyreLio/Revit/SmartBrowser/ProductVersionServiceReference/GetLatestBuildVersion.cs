namespace CyreLio.Revit.SmartBrowser.ProductVersionServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestBuildVersion", WrapperNamespace="http://schemas.vendor.example/Tools4Revit/WebServices/SoftwareInformation", IsWrapped=true)]
    public partial class GetLatestBuildVersionRequest {
        public GetLatestBuildVersionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestBuildVersionResponse", WrapperNamespace="http://schemas.vendor.example/Tools4Revit/WebServices/SoftwareInformation", IsWrapped=true)]
    public partial class GetLatestBuildVersionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.vendor.example/Tools4Revit/WebServices/SoftwareInformation", Order=0)]
        public string GetLatestBuildVersionResult;
        
        public GetLatestBuildVersionResponse() {
        }
        
        public GetLatestBuildVersionResponse(string GetLatestBuildVersionResult) {
            this.GetLatestBuildVersionResult = GetLatestBuildVersionResult;
        }
    }
}
