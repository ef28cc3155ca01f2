using System;
using System.ServiceModel;
using System.Text;
using WebAPITest.SignetService;
using WebAPITest.Stubs;
using Xunit;

namespace WebAPITest.Tests
{
    // Opens the Signet service stand-in at the address of the client endpoint in App.config.
    public sealed class SignetServiceFixture : IDisposable
    {
        public const string Username = "webapitest";
        public const string Password = "secret";

        private readonly ServiceHost host;

        /// <summary>
        /// A client is built only to read the endpoint address from App.config and is then
        /// disposed, so the host listens exactly where the tests' clients will connect.
        /// </summary>
        public SignetServiceFixture()
        {
            using (var client = new SignetServiceClient())
            {
                host = Program.Open(client.Endpoint.Address.Uri.ToString(), Username, Password);
            }
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    /// <summary>
    /// The fixture is shared by the whole class, but each test gets its own instance, and Dispose
    /// closes that test's client.
    /// </summary>
    public class SignetServiceClientTests : IClassFixture<SignetServiceFixture>, IDisposable
    {
        private const string Username = SignetServiceFixture.Username;
        private const string Password = SignetServiceFixture.Password;

        private readonly SignetServiceClient client = new SignetServiceClient();
        /// <summary>
        /// Each call with an out status overwrites this field, so an assert on it must come right
        /// after the call it checks.
        /// </summary>
        private ResultStatus status;

        public void Dispose()
        {
            client.Close();
        }

        /// <summary>
        /// Asserting OK here makes a failed add fail the test at once rather than in a later
        /// lookup.
        /// </summary>
        private string AddDocument(string name)
        {
            var request = new AddDocumentRequest
            {
                Name = name,
                Ssn = "0101302989",
                SendProfile = "sender",
                ReceiveProfile = "receiver",
                Expires = DateTime.Now.AddHours(1),
            };
            string docId = client.AddDocument(Username, Password, request, out status);
            Assert.Equal(ResultStatus.OK, status);
            return docId;
        }

        [Fact]
        public void AddDocumentReturnsANewId()
        {
            string first = AddDocument("a.pdf");
            Assert.False(string.IsNullOrEmpty(first));
            Assert.NotEqual(first, AddDocument("b.pdf"));
        }

        [Fact]
        public void GetDocumentInfoCarriesTheProfilesAndWaitsForTheSigner()
        {
            SignetDocumentInfo info = client.GetDocumentInfo(Username, Password, AddDocument("info.pdf"), out status);
            Assert.Equal(ResultStatus.OK, status);
            Assert.Equal("sender", info.SenderProfile);
            Assert.Equal("receiver", info.ReceiverProfile);
            Assert.Equal(ResultStatus.ERR_WaitingUserConfirmation, info.Status);
        }

        [Fact]
        public void GetDocumentReturnsTheDocumentAdded()
        {
            byte[] document = client.GetDocument(Username, Password, AddDocument("contract.pdf"), out status);
            Assert.Equal(ResultStatus.OK, status);
            Assert.Contains("contract.pdf", Encoding.UTF8.GetString(document));
        }

        [Fact]
        public void DeleteDocumentRemovesIt()
        {
            string docId = AddDocument("delete.pdf");
            Assert.True(client.DeleteDocument(Username, Password, docId, out status));
            Assert.Equal(ResultStatus.OK, status);
            // Only the status matters here; after removal the lookup has no entry for the id, so
            // it answers ERR_DocumentMissing.
            client.GetDocumentInfo(Username, Password, docId, out status);
            Assert.Equal(ResultStatus.ERR_DocumentMissing, status);
        }

        [Fact]
        public void RemindDocumentAnswersOk()
        {
            Assert.Equal(ResultStatus.OK, client.RemindDocument(Username, Password, AddDocument("remind.pdf")));
        }

        [Fact]
        public void GetTokenReturnsATokenForTheDocument()
        {
            string token = client.GetToken(Username, Password, AddDocument("token.pdf"), "0101302989", "5551234", "http://localhost/signed", null, out status);
            Assert.Equal(ResultStatus.OK, status);
            Assert.False(string.IsNullOrEmpty(token));
        }

        [Fact]
        public void GetNotificationReturnsTheSigningStatus()
        {
            Assert.Equal(ResultStatus.ERR_WaitingUserConfirmation, client.GetNotification(Username, Password, AddDocument("notify.pdf")));
        }

        [Fact]
        public void PingReturnsItsInput()
        {
            Assert.Equal("hello", client.Ping(Username, Password, "hello", out status));
            Assert.Equal(ResultStatus.OK, status);
        }

        [Fact]
        public void ErrorStatusesAreCarriedBack()
        {
            // Login is checked before anything else, so an empty request is enough to get
            // ERR_InvalidLogin and a null id.
            Assert.Null(client.AddDocument(Username, "wrong", new AddDocumentRequest(), out status));
            Assert.Equal(ResultStatus.ERR_InvalidLogin, status);

            // A non-empty id gets past the missing-id check and fails at the lookup, so the status
            // is ERR_DocumentMissing, not ERR_DocumentIdIsMissing.
            Assert.Null(client.GetDocument(Username, Password, "unknown", out status));
            Assert.Equal(ResultStatus.ERR_DocumentMissing, status);
        }
    }
}
