// Stand-in for the Signet document-signing service, which can't be had here: one account,
// documents kept in memory, every answer computed from the request. Nobody can approve a
// document here, so a held document waits for the signer until it expires.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using WebAPITest.SignetService;

namespace WebAPITest.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SignetServiceStandIn : ISignetService
    {
        private readonly string username;
        private readonly string password;
        private readonly Dictionary<string, AddDocumentRequest> documents = new Dictionary<string, AddDocumentRequest>();

        public SignetServiceStandIn(string username, string password)
        {
            this.username = username;
            this.password = password;
        }

        private bool LoggedIn(string username, string password)
        {
            return username == this.username && password == this.password;
        }

        private ResultStatus Find(string username, string password, string docId, out AddDocumentRequest document)
        {
            document = null;
            if (!LoggedIn(username, password)) return ResultStatus.ERR_InvalidLogin;
            if (string.IsNullOrEmpty(docId)) return ResultStatus.ERR_DocumentIdIsMissing;
            return documents.TryGetValue(docId, out document) ? ResultStatus.OK : ResultStatus.ERR_DocumentMissing;
        }

        private static ResultStatus SigningStatus(AddDocumentRequest document)
        {
            return document.Expires.ToUniversalTime() < DateTime.UtcNow ? ResultStatus.ERR_Timeout : ResultStatus.ERR_WaitingUserConfirmation;
        }

        public AddDocumentResponse AddDocument(AddDocumentRequest1 request)
        {
            if (!LoggedIn(request.username, request.password)) return new AddDocumentResponse(null, ResultStatus.ERR_InvalidLogin);
            string docId = Guid.NewGuid().ToString("N");
            documents[docId] = request.request;
            return new AddDocumentResponse(docId, ResultStatus.OK);
        }

        public DeleteDocumentResponse DeleteDocument(DeleteDocumentRequest request)
        {
            ResultStatus status = Find(request.username, request.password, request.docId, out _);
            return new DeleteDocumentResponse(status == ResultStatus.OK && documents.Remove(request.docId), status);
        }

        public GetDocumentResponse GetDocument(GetDocumentRequest request)
        {
            ResultStatus status = Find(request.username, request.password, request.docId, out AddDocumentRequest document);
            byte[] text = document == null ? null : Encoding.UTF8.GetBytes("Document " + document.Name + " for " + document.Ssn);
            return new GetDocumentResponse(text, status);
        }

        public GetDocumentInfoResponse GetDocumentInfo(GetDocumentInfoRequest request)
        {
            ResultStatus status = Find(request.username, request.password, request.docId, out AddDocumentRequest document);
            if (document == null) return new GetDocumentInfoResponse(null, status);
            var info = new SignetDocumentInfo
            {
                SenderProfile = document.SendProfile,
                ReceiverProfile = document.ReceiveProfile,
                Status = SigningStatus(document),
            };
            return new GetDocumentInfoResponse(info, status);
        }

        public ResultStatus RemindDocument(string username, string password, string docId)
        {
            return Find(username, password, docId, out _);
        }

        public PingResponse Ping(PingRequest request)
        {
            return LoggedIn(request.username, request.password)
                ? new PingResponse(request.input, ResultStatus.OK)
                : new PingResponse(null, ResultStatus.ERR_InvalidLogin);
        }

        public GetTokenResponse GetToken(GetTokenRequest request)
        {
            ResultStatus status = Find(request.username, request.password, request.docId, out _);
            if (status == ResultStatus.OK && string.IsNullOrEmpty(request.phone)) status = ResultStatus.ERR_PhoneIsMissingInRequest;
            else if (status == ResultStatus.OK && string.IsNullOrEmpty(request.returnUrl)) status = ResultStatus.ERR_ReturnURLMissing;
            return new GetTokenResponse(status == ResultStatus.OK ? Guid.NewGuid().ToString("N") : null, status);
        }

        public ResultStatus GetNotification(string username, string password, string docId)
        {
            ResultStatus status = Find(username, password, docId, out AddDocumentRequest document);
            return document == null ? status : SigningStatus(document);
        }

        public Task<AddDocumentResponse> AddDocumentAsync(AddDocumentRequest1 request) => Task.FromResult(AddDocument(request));

        public Task<DeleteDocumentResponse> DeleteDocumentAsync(DeleteDocumentRequest request) => Task.FromResult(DeleteDocument(request));

        public Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request) => Task.FromResult(GetDocument(request));

        public Task<GetDocumentInfoResponse> GetDocumentInfoAsync(GetDocumentInfoRequest request) => Task.FromResult(GetDocumentInfo(request));

        public Task<ResultStatus> RemindDocumentAsync(string username, string password, string docId) => Task.FromResult(RemindDocument(username, password, docId));

        public Task<PingResponse> PingAsync(PingRequest request) => Task.FromResult(Ping(request));

        public Task<GetTokenResponse> GetTokenAsync(GetTokenRequest request) => Task.FromResult(GetToken(request));

        public Task<ResultStatus> GetNotificationAsync(string username, string password, string docId) => Task.FromResult(GetNotification(username, password, docId));
    }
}
