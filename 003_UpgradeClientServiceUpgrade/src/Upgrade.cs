namespace UpgradeClient.ServiceUpgrade {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceUpgrade.UpgradeSoap")]
    public interface UpgradeSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (HelloWorldRequest) of
        // message HelloWorldRequest does not match the default value (HelloWorld)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMianVerRequest) of
        // message GetMianVerRequest does not match the default value (GetMianVer)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMianVer", ReplyAction="*")]
        GetMianVerResponse GetMianVer(GetMianVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMianVer", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMianVerResponse> GetMianVerAsync(GetMianVerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetIDVerRequest) of
        // message GetIDVerRequest does not match the default value (GetIDVer)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIDVer", ReplyAction="*")]
        GetIDVerResponse GetIDVer(GetIDVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIDVer", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIDVerResponse> GetIDVerAsync(GetIDVerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFilesListRequest) of
        // message GetFilesListRequest does not match the default value (GetFilesList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilesList", ReplyAction="*")]
        GetFilesListResponse GetFilesList(GetFilesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilesList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilesListResponse> GetFilesListAsync(GetFilesListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of
        // message DownloadRequest does not match the default value (Download)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Download", ReplyAction="*")]
        DownloadResponse Download(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Download", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadResponse> DownloadAsync(DownloadRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpgradeSoapClient : System.ServiceModel.ClientBase<UpgradeSoap>, UpgradeSoap {
        
        public UpgradeSoapClient() {
        }
        
        public UpgradeSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpgradeSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpgradeSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpgradeSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse UpgradeSoap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            HelloWorldResponse retVal = ((UpgradeSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HelloWorldResponse> UpgradeSoap.HelloWorldAsync(HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            return ((UpgradeSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMianVerResponse UpgradeSoap.GetMianVer(GetMianVerRequest request) {
            return base.Channel.GetMianVer(request);
        }
        
        public string GetMianVer(string AppName) {
            GetMianVerRequest inValue = new GetMianVerRequest();
            inValue.Body = new GetMianVerRequestBody();
            inValue.Body.AppName = AppName;
            GetMianVerResponse retVal = ((UpgradeSoap)(this)).GetMianVer(inValue);
            return retVal.Body.GetMianVerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMianVerResponse> UpgradeSoap.GetMianVerAsync(GetMianVerRequest request) {
            return base.Channel.GetMianVerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMianVerResponse> GetMianVerAsync(string AppName) {
            GetMianVerRequest inValue = new GetMianVerRequest();
            inValue.Body = new GetMianVerRequestBody();
            inValue.Body.AppName = AppName;
            return ((UpgradeSoap)(this)).GetMianVerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIDVerResponse UpgradeSoap.GetIDVer(GetIDVerRequest request) {
            return base.Channel.GetIDVer(request);
        }
        
        public string GetIDVer(string AppName) {
            GetIDVerRequest inValue = new GetIDVerRequest();
            inValue.Body = new GetIDVerRequestBody();
            inValue.Body.AppName = AppName;
            GetIDVerResponse retVal = ((UpgradeSoap)(this)).GetIDVer(inValue);
            return retVal.Body.GetIDVerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIDVerResponse> UpgradeSoap.GetIDVerAsync(GetIDVerRequest request) {
            return base.Channel.GetIDVerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIDVerResponse> GetIDVerAsync(string AppName) {
            GetIDVerRequest inValue = new GetIDVerRequest();
            inValue.Body = new GetIDVerRequestBody();
            inValue.Body.AppName = AppName;
            return ((UpgradeSoap)(this)).GetIDVerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilesListResponse UpgradeSoap.GetFilesList(GetFilesListRequest request) {
            return base.Channel.GetFilesList(request);
        }
        
        public ArrayOfString GetFilesList(string AppName, string Type) {
            GetFilesListRequest inValue = new GetFilesListRequest();
            inValue.Body = new GetFilesListRequestBody();
            inValue.Body.AppName = AppName;
            inValue.Body.Type = Type;
            GetFilesListResponse retVal = ((UpgradeSoap)(this)).GetFilesList(inValue);
            return retVal.Body.GetFilesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilesListResponse> UpgradeSoap.GetFilesListAsync(GetFilesListRequest request) {
            return base.Channel.GetFilesListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilesListResponse> GetFilesListAsync(string AppName, string Type) {
            GetFilesListRequest inValue = new GetFilesListRequest();
            inValue.Body = new GetFilesListRequestBody();
            inValue.Body.AppName = AppName;
            inValue.Body.Type = Type;
            return ((UpgradeSoap)(this)).GetFilesListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadResponse UpgradeSoap.Download(DownloadRequest request) {
            return base.Channel.Download(request);
        }
        
        public byte[] Download(string AppName, string Type, string FileName) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Body = new DownloadRequestBody();
            inValue.Body.AppName = AppName;
            inValue.Body.Type = Type;
            inValue.Body.FileName = FileName;
            DownloadResponse retVal = ((UpgradeSoap)(this)).Download(inValue);
            return retVal.Body.DownloadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DownloadResponse> UpgradeSoap.DownloadAsync(DownloadRequest request) {
            return base.Channel.DownloadAsync(request);
        }
        
        public System.Threading.Tasks.Task<DownloadResponse> DownloadAsync(string AppName, string Type, string FileName) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Body = new DownloadRequestBody();
            inValue.Body.AppName = AppName;
            inValue.Body.Type = Type;
            inValue.Body.FileName = FileName;
            return ((UpgradeSoap)(this)).DownloadAsync(inValue);
        }
    }
}
