namespace WebAPITest.SignetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignetDocumentInfo", Namespace="http://schemas.datacontract.org/2004/07/SignetService.Model.SignetService")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignedDocumentInfo))]
    public partial class SignetDocumentInfo : object {
        private string receiverProfileField;
        
        private string senderProfileField;
        
        private ResultStatus statusField;

        [System.Xml.Serialization.XmlElementAttribute("ReceiverProfile", Order=0)]
        public string ReceiverProfile {
            get {
                return this.receiverProfileField;
            }
            set {
                this.receiverProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SenderProfile", Order=1)]
        public string SenderProfile {
            get {
                return this.senderProfileField;
            }
            set {
                this.senderProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Status", Order=2)]
        public ResultStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResultStatus", Namespace="urn:SignetService")]
    public enum ResultStatus {
        
        ERR_Unknown,
        
        ERR_InvalidLogin,
        
        ERR_WaitingUserConfirmation,
        
        ERR_UserDidNotApprove,
        
        ERR_Timeout,
        
        ERR_UserCancelled,
        
        ERR_InvalidParameters,
        
        ERR_YouDoNotHaveAccessToPerformActionOnDocument,
        
        ERR_YouDoNotHaveAccessToGetDocument,
        
        ERR_InvalidPDF,
        
        ERR_DocumentMissing,
        
        ERR_PhoneIsMissingInRequest,
        
        ERR_DocumentIdIsMissing,
        
        ERR_Echo,
        
        ERR_ReturnURLMissing,
        
        ERR_OperationTemporarillyNotAvailable,
        
        ERR_InvalidInput,
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignedDocumentInfo", Namespace="http://schemas.datacontract.org/2004/07/SignetService.Model.SignetService")]
    public partial class SignedDocumentInfo : SignetDocumentInfo {
        private string authRefField;
        
        private System.DateTime expiresField;
        
        private System.DateTime onBehalfField;
        
        private System.DateTime rcptSignedDateField;
        
        private string rcptSignedKtField;
        
        private string rcptSignedNameField;
        
        private string sigTypeField;
        
        private System.DateTime signedDateField;

        [System.Xml.Serialization.XmlElementAttribute("AuthRef", Order=0)]
        public string AuthRef {
            get {
                return this.authRefField;
            }
            set {
                this.authRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Expires", Order=1)]
        public System.DateTime Expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OnBehalf", Order=2)]
        public System.DateTime OnBehalf {
            get {
                return this.onBehalfField;
            }
            set {
                this.onBehalfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RcptSignedDate", Order=3)]
        public System.DateTime RcptSignedDate {
            get {
                return this.rcptSignedDateField;
            }
            set {
                this.rcptSignedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RcptSignedKt", Order=4)]
        public string RcptSignedKt {
            get {
                return this.rcptSignedKtField;
            }
            set {
                this.rcptSignedKtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RcptSignedName", Order=5)]
        public string RcptSignedName {
            get {
                return this.rcptSignedNameField;
            }
            set {
                this.rcptSignedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SigType", Order=6)]
        public string SigType {
            get {
                return this.sigTypeField;
            }
            set {
                this.sigTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignedDate", Order=7)]
        public System.DateTime SignedDate {
            get {
                return this.signedDateField;
            }
            set {
                this.signedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/SignetService.Model.SignetService")]
    public partial class AddDocumentRequest : object {
        private string nameField;
        
        private string ssnField;
        
        private string sendProfileField;
        
        private string receiveProfileField;
        
        private System.DateTime expiresField;
        
        private string returnUrlField;
        
        private string logoUrlField;

        [System.Xml.Serialization.XmlElementAttribute("Name", Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ssn", Order=1)]
        public string Ssn {
            get {
                return this.ssnField;
            }
            set {
                this.ssnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SendProfile", Order=2)]
        public string SendProfile {
            get {
                return this.sendProfileField;
            }
            set {
                this.sendProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReceiveProfile", Order=3)]
        public string ReceiveProfile {
            get {
                return this.receiveProfileField;
            }
            set {
                this.receiveProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Expires", Order=4)]
        public System.DateTime Expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReturnUrl", Order=5)]
        public string ReturnUrl {
            get {
                return this.returnUrlField;
            }
            set {
                this.returnUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LogoUrl", Order=6)]
        public string LogoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocument", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class AddDocumentRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.datacontract.org/2004/07/SignetService.Model.SignetService")]
        public AddDocumentRequest request;
        
        public AddDocumentRequest1() {
        }
        
        public AddDocumentRequest1(string username, string password, AddDocumentRequest request) {
            this.username = username;
            this.password = password;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocumentResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class AddDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string AddDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public ResultStatus outStatus;
        
        public AddDocumentResponse() {
        }
        
        public AddDocumentResponse(string AddDocumentResult, ResultStatus outStatus) {
            this.AddDocumentResult = AddDocumentResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocument", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class DeleteDocumentRequest {
        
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class DeleteDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public bool DeleteDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public ResultStatus outStatus;
        
        public DeleteDocumentResponse() {
        }
        
        public DeleteDocumentResponse(bool DeleteDocumentResult, ResultStatus outStatus) {
            this.DeleteDocumentResult = DeleteDocumentResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocument", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class GetDocumentRequest {
        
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class GetDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public byte[] GetDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public ResultStatus outStatus;
        
        public GetDocumentResponse() {
        }
        
        public GetDocumentResponse(byte[] GetDocumentResult, ResultStatus outStatus) {
            this.GetDocumentResult = GetDocumentResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentInfo", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class GetDocumentInfoRequest {
        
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentInfoResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class GetDocumentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public SignetDocumentInfo GetDocumentInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public ResultStatus outStatus;
        
        public GetDocumentInfoResponse() {
        }
        
        public GetDocumentInfoResponse(SignetDocumentInfo GetDocumentInfoResult, ResultStatus outStatus) {
            this.GetDocumentInfoResult = GetDocumentInfoResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Ping", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class PingRequest {
        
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class PingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string PingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public ResultStatus outStatus;
        
        public PingResponse() {
        }
        
        public PingResponse(string PingResult, ResultStatus outStatus) {
            this.PingResult = PingResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetToken", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class GetTokenRequest {
        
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenResponse", WrapperNamespace="http://secure.pelnerix.is/SignetService", IsWrapped=true)]
    public partial class GetTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=0)]
        public string GetTokenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://secure.pelnerix.is/SignetService", Order=1)]
        public ResultStatus outStatus;
        
        public GetTokenResponse() {
        }
        
        public GetTokenResponse(string GetTokenResult, ResultStatus outStatus) {
            this.GetTokenResult = GetTokenResult;
            this.outStatus = outStatus;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://secure.pelnerix.is/SignetService", ConfigurationName="SignetService.ISignetService")]
    public interface ISignetService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/AddDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/AddDocumentResponse")]
        AddDocumentResponse AddDocument(AddDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/AddDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/AddDocumentResponse")]
        System.Threading.Tasks.Task<AddDocumentResponse> AddDocumentAsync(AddDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocumentResponse")]
        DeleteDocumentResponse DeleteDocument(DeleteDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/DeleteDocumentResponse")]
        System.Threading.Tasks.Task<DeleteDocumentResponse> DeleteDocumentAsync(DeleteDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentResponse")]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentResponse")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfo", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfoResponse")]
        GetDocumentInfoResponse GetDocumentInfo(GetDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfo", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetDocumentInfoResponse")]
        System.Threading.Tasks.Task<GetDocumentInfoResponse> GetDocumentInfoAsync(GetDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocumentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        ResultStatus RemindDocument(string username, string password, string docId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocument", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/RemindDocumentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        System.Threading.Tasks.Task<ResultStatus> RemindDocumentAsync(string username, string password, string docId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/Ping", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/PingResponse")]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/Ping", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/PingResponse")]
        System.Threading.Tasks.Task<PingResponse> PingAsync(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetToken", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetTokenResponse")]
        GetTokenResponse GetToken(GetTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetToken", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetTokenResponse")]
        System.Threading.Tasks.Task<GetTokenResponse> GetTokenAsync(GetTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetNotification", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetNotificationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        ResultStatus GetNotification(string username, string password, string docId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://secure.pelnerix.is/SignetService/ISignetService/GetNotification", ReplyAction="http://secure.pelnerix.is/SignetService/ISignetService/GetNotificationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outStatus")]
        System.Threading.Tasks.Task<ResultStatus> GetNotificationAsync(string username, string password, string docId);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SignetServiceClient : System.ServiceModel.ClientBase<WebAPITest.SignetService.ISignetService>, WebAPITest.SignetService.ISignetService {
        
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
