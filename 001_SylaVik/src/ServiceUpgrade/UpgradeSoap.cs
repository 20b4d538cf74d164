namespace SylaVik.ServiceUpgrade {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceUpgrade.UpgradeSoap")]
    public interface UpgradeSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        SylaVik.ServiceUpgrade.HelloWorldResponse HelloWorld(SylaVik.ServiceUpgrade.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<SylaVik.ServiceUpgrade.HelloWorldResponse> HelloWorldAsync(SylaVik.ServiceUpgrade.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMianVer", ReplyAction="*")]
        SylaVik.ServiceUpgrade.GetMianVerResponse GetMianVer(SylaVik.ServiceUpgrade.GetMianVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMianVer", ReplyAction="*")]
        System.Threading.Tasks.Task<SylaVik.ServiceUpgrade.GetMianVerResponse> GetMianVerAsync(SylaVik.ServiceUpgrade.GetMianVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIDVer", ReplyAction="*")]
        SylaVik.ServiceUpgrade.GetIDVerResponse GetIDVer(SylaVik.ServiceUpgrade.GetIDVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIDVer", ReplyAction="*")]
        System.Threading.Tasks.Task<SylaVik.ServiceUpgrade.GetIDVerResponse> GetIDVerAsync(SylaVik.ServiceUpgrade.GetIDVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilesList", ReplyAction="*")]
        SylaVik.ServiceUpgrade.GetFilesListResponse GetFilesList(SylaVik.ServiceUpgrade.GetFilesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilesList", ReplyAction="*")]
        System.Threading.Tasks.Task<SylaVik.ServiceUpgrade.GetFilesListResponse> GetFilesListAsync(SylaVik.ServiceUpgrade.GetFilesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Download", ReplyAction="*")]
        SylaVik.ServiceUpgrade.DownloadResponse Download(SylaVik.ServiceUpgrade.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Download", ReplyAction="*")]
        System.Threading.Tasks.Task<SylaVik.ServiceUpgrade.DownloadResponse> DownloadAsync(SylaVik.ServiceUpgrade.DownloadRequest request);
    }
}
