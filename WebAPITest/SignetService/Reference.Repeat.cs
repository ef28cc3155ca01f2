namespace WebAPITest.SignetService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocument", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class DeleteDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=2)]
        public string docId;
        
        public DeleteDocumentRequest() {
        }
        
        public DeleteDocumentRequest(string username, string password, string docId) {
            this.username = username;
            this.password = password;
            this.docId = docId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class DeleteDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public bool DeleteDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public WebAPITest.SignetService.ResultStatus outStatus;
        
        public DeleteDocumentResponse() {
        }
        
        public DeleteDocumentResponse(bool DeleteDocumentResult, WebAPITest.SignetService.ResultStatus outStatus) {
            this.DeleteDocumentResult = DeleteDocumentResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocument", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class GetDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=2)]
        public string docId;
        
        public GetDocumentRequest() {
        }
        
        public GetDocumentRequest(string username, string password, string docId) {
            this.username = username;
            this.password = password;
            this.docId = docId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class GetDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public byte[] GetDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public WebAPITest.SignetService.ResultStatus outStatus;
        
        public GetDocumentResponse() {
        }
        
        public GetDocumentResponse(byte[] GetDocumentResult, WebAPITest.SignetService.ResultStatus outStatus) {
            this.GetDocumentResult = GetDocumentResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentInfo", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class GetDocumentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=2)]
        public string docId;
        
        public GetDocumentInfoRequest() {
        }
        
        public GetDocumentInfoRequest(string username, string password, string docId) {
            this.username = username;
            this.password = password;
            this.docId = docId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentInfoResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class GetDocumentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public WebAPITest.SignetService.SignetDocumentInfo GetDocumentInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public WebAPITest.SignetService.ResultStatus outStatus;
        
        public GetDocumentInfoResponse() {
        }
        
        public GetDocumentInfoResponse(WebAPITest.SignetService.SignetDocumentInfo GetDocumentInfoResult, WebAPITest.SignetService.ResultStatus outStatus) {
            this.GetDocumentInfoResult = GetDocumentInfoResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Ping", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class PingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=2)]
        public string input;
        
        public PingRequest() {
        }
        
        public PingRequest(string username, string password, string input) {
            this.username = username;
            this.password = password;
            this.input = input;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class PingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string PingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public WebAPITest.SignetService.ResultStatus outStatus;
        
        public PingResponse() {
        }
        
        public PingResponse(string PingResult, WebAPITest.SignetService.ResultStatus outStatus) {
            this.PingResult = PingResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetToken", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class GetTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=2)]
        public string docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=3)]
        public string kt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=4)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=5)]
        public string returnUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=6)]
        public string cert;
        
        public GetTokenRequest() {
        }
        
        public GetTokenRequest(string username, string password, string docId, string kt, string phone, string returnUrl, string cert) {
            this.username = username;
            this.password = password;
            this.docId = docId;
            this.kt = kt;
            this.phone = phone;
            this.returnUrl = returnUrl;
            this.cert = cert;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public class GetTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string GetTokenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public WebAPITest.SignetService.ResultStatus outStatus;
        
        public GetTokenResponse() {
        }
        
        public GetTokenResponse(string GetTokenResult, WebAPITest.SignetService.ResultStatus outStatus) {
            this.GetTokenResult = GetTokenResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://secure.pelnerix.is/SignetService", ConfigurationName="SignetService.ISignetService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISignetService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/AddDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/AddDocumentResponse")]
        WebAPITest.SignetService.AddDocumentResponse AddDocument(WebAPITest.SignetService.AddDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/AddDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/AddDocumentResponse")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.AddDocumentResponse> AddDocumentAsync(WebAPITest.SignetService.AddDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocumentResponse")]
        WebAPITest.SignetService.DeleteDocumentResponse DeleteDocument(WebAPITest.SignetService.DeleteDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocumentResponse")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.DeleteDocumentResponse> DeleteDocumentAsync(WebAPITest.SignetService.DeleteDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentResponse")]
        WebAPITest.SignetService.GetDocumentResponse GetDocument(WebAPITest.SignetService.GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentResponse")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.GetDocumentResponse> GetDocumentAsync(WebAPITest.SignetService.GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfo", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfoResponse")]
        WebAPITest.SignetService.GetDocumentInfoResponse GetDocumentInfo(WebAPITest.SignetService.GetDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfo", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfoResponse")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.GetDocumentInfoResponse> GetDocumentInfoAsync(WebAPITest.SignetService.GetDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocumentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        WebAPITest.SignetService.ResultStatus RemindDocument(string username, string password, string docId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocumentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.ResultStatus> RemindDocumentAsync(string username, string password, string docId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/Ping", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/PingResponse")]
        WebAPITest.SignetService.PingResponse Ping(WebAPITest.SignetService.PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/Ping", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/PingResponse")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.PingResponse> PingAsync(WebAPITest.SignetService.PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetToken", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetTokenResponse")]
        WebAPITest.SignetService.GetTokenResponse GetToken(WebAPITest.SignetService.GetTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetToken", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetTokenResponse")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.GetTokenResponse> GetTokenAsync(WebAPITest.SignetService.GetTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetNotification", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetNotificationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        WebAPITest.SignetService.ResultStatus GetNotification(string username, string password, string docId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetNotification", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetNotificationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        System.Threading.Tasks.Task<WebAPITest.SignetService.ResultStatus> GetNotificationAsync(string username, string password, string docId);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SignetServiceClient : System.ServiceModel.ClientBase<WebAPITest.SignetService.ISignetService>, WebAPITest.SignetService.ISignetService {
        
        public SignetServiceClient() {
        }
        
        public SignetServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SignetServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SignetServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SignetServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebAPITest.SignetService.AddDocumentResponse WebAPITest.SignetService.ISignetService.AddDocument(WebAPITest.SignetService.AddDocumentRequest1 request) {
            return base.Channel.AddDocument(request);
        }
        
        public string AddDocument(string username, string password, WebAPITest.SignetService.AddDocumentRequest request, out WebAPITest.SignetService.ResultStatus outStatus) {
            WebAPITest.SignetService.AddDocumentRequest1 inValue = new WebAPITest.SignetService.AddDocumentRequest1();
            inValue.username = username;
            inValue.password = password;
            inValue.request = request;
            WebAPITest.SignetService.AddDocumentResponse retVal = ((WebAPITest.SignetService.ISignetService)(this)).AddDocument(inValue);
            outStatus = retVal.outStatus;
            return retVal.AddDocumentResult;
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.AddDocumentResponse> AddDocumentAsync(WebAPITest.SignetService.AddDocumentRequest1 request) {
            return base.Channel.AddDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebAPITest.SignetService.DeleteDocumentResponse WebAPITest.SignetService.ISignetService.DeleteDocument(WebAPITest.SignetService.DeleteDocumentRequest request) {
            return base.Channel.DeleteDocument(request);
        }
        
        public bool DeleteDocument(string username, string password, string docId, out WebAPITest.SignetService.ResultStatus outStatus) {
            WebAPITest.SignetService.DeleteDocumentRequest inValue = new WebAPITest.SignetService.DeleteDocumentRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.docId = docId;
            WebAPITest.SignetService.DeleteDocumentResponse retVal = ((WebAPITest.SignetService.ISignetService)(this)).DeleteDocument(inValue);
            outStatus = retVal.outStatus;
            return retVal.DeleteDocumentResult;
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.DeleteDocumentResponse> DeleteDocumentAsync(WebAPITest.SignetService.DeleteDocumentRequest request) {
            return base.Channel.DeleteDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebAPITest.SignetService.GetDocumentResponse WebAPITest.SignetService.ISignetService.GetDocument(WebAPITest.SignetService.GetDocumentRequest request) {
            return base.Channel.GetDocument(request);
        }
        
        public byte[] GetDocument(string username, string password, string docId, out WebAPITest.SignetService.ResultStatus outStatus) {
            WebAPITest.SignetService.GetDocumentRequest inValue = new WebAPITest.SignetService.GetDocumentRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.docId = docId;
            WebAPITest.SignetService.GetDocumentResponse retVal = ((WebAPITest.SignetService.ISignetService)(this)).GetDocument(inValue);
            outStatus = retVal.outStatus;
            return retVal.GetDocumentResult;
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.GetDocumentResponse> GetDocumentAsync(WebAPITest.SignetService.GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebAPITest.SignetService.GetDocumentInfoResponse WebAPITest.SignetService.ISignetService.GetDocumentInfo(WebAPITest.SignetService.GetDocumentInfoRequest request) {
            return base.Channel.GetDocumentInfo(request);
        }
        
        public WebAPITest.SignetService.SignetDocumentInfo GetDocumentInfo(string username, string password, string docId, out WebAPITest.SignetService.ResultStatus outStatus) {
            WebAPITest.SignetService.GetDocumentInfoRequest inValue = new WebAPITest.SignetService.GetDocumentInfoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.docId = docId;
            WebAPITest.SignetService.GetDocumentInfoResponse retVal = ((WebAPITest.SignetService.ISignetService)(this)).GetDocumentInfo(inValue);
            outStatus = retVal.outStatus;
            return retVal.GetDocumentInfoResult;
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.GetDocumentInfoResponse> GetDocumentInfoAsync(WebAPITest.SignetService.GetDocumentInfoRequest request) {
            return base.Channel.GetDocumentInfoAsync(request);
        }
        
        public WebAPITest.SignetService.ResultStatus RemindDocument(string username, string password, string docId) {
            return base.Channel.RemindDocument(username, password, docId);
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.ResultStatus> RemindDocumentAsync(string username, string password, string docId) {
            return base.Channel.RemindDocumentAsync(username, password, docId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebAPITest.SignetService.PingResponse WebAPITest.SignetService.ISignetService.Ping(WebAPITest.SignetService.PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public string Ping(string username, string password, string input, out WebAPITest.SignetService.ResultStatus outStatus) {
            WebAPITest.SignetService.PingRequest inValue = new WebAPITest.SignetService.PingRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.input = input;
            WebAPITest.SignetService.PingResponse retVal = ((WebAPITest.SignetService.ISignetService)(this)).Ping(inValue);
            outStatus = retVal.outStatus;
            return retVal.PingResult;
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.PingResponse> PingAsync(WebAPITest.SignetService.PingRequest request) {
            return base.Channel.PingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebAPITest.SignetService.GetTokenResponse WebAPITest.SignetService.ISignetService.GetToken(WebAPITest.SignetService.GetTokenRequest request) {
            return base.Channel.GetToken(request);
        }
        
        public string GetToken(string username, string password, string docId, string kt, string phone, string returnUrl, string cert, out WebAPITest.SignetService.ResultStatus outStatus) {
            WebAPITest.SignetService.GetTokenRequest inValue = new WebAPITest.SignetService.GetTokenRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.docId = docId;
            inValue.kt = kt;
            inValue.phone = phone;
            inValue.returnUrl = returnUrl;
            inValue.cert = cert;
            WebAPITest.SignetService.GetTokenResponse retVal = ((WebAPITest.SignetService.ISignetService)(this)).GetToken(inValue);
            outStatus = retVal.outStatus;
            return retVal.GetTokenResult;
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.GetTokenResponse> GetTokenAsync(WebAPITest.SignetService.GetTokenRequest request) {
            return base.Channel.GetTokenAsync(request);
        }
        
        public WebAPITest.SignetService.ResultStatus GetNotification(string username, string password, string docId) {
            return base.Channel.GetNotification(username, password, docId);
        }
        
        public System.Threading.Tasks.Task<WebAPITest.SignetService.ResultStatus> GetNotificationAsync(string username, string password, string docId) {
            return base.Channel.GetNotificationAsync(username, password, docId);
        }
    }
}
