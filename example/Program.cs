// Runs each operation of SignetServiceClient in turn against the endpoint in App.config.
// Usage: Example.exe username password documentName kt phone
using System;
using System.Text;
using WebAPITest.SignetService;

namespace WebAPITest.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Needs all five arguments in the order of the usage line; with fewer, indexing args
            // throws IndexOutOfRangeException before any call is made.
            string username = args[0], password = args[1], name = args[2], kt = args[3], phone = args[4];
            var client = new SignetServiceClient();
            // Every call below overwrites this one variable, so each printed status belongs to the
            // call just before it.
            ResultStatus status;

            string pong = client.Ping(username, password, "ping", out status);
            Console.WriteLine("Ping: " + pong + " " + status);

            // Expires is one day from now in local time; ReceiveProfile takes the same kt value as
            // Ssn.
            var request = new AddDocumentRequest
            {
                Name = name,
                Ssn = kt,
                SendProfile = username,
                ReceiveProfile = kt,
                Expires = DateTime.Now.AddDays(1),
            };
            // Every later call is made with this id, so a failed add shows up as failed statuses
            // in the lines after it.
            string docId = client.AddDocument(username, password, request, out status);
            Console.WriteLine("AddDocument: " + docId + " " + status);

            SignetDocumentInfo info = client.GetDocumentInfo(username, password, docId, out status);
            // The null-conditional reads let the line still print when the lookup fails and info
            // is null.
            Console.WriteLine("GetDocumentInfo: " + info?.SenderProfile + " -> " + info?.ReceiverProfile + ", " + info?.Status + " " + status);

            string token = client.GetToken(username, password, docId, kt, phone, "http://localhost/signed", null, out status);
            Console.WriteLine("GetToken: " + token + " " + status);

            // These two operations hand back their status as the return value instead of through
            // an out parameter.
            Console.WriteLine("RemindDocument: " + client.RemindDocument(username, password, docId));
            Console.WriteLine("GetNotification: " + client.GetNotification(username, password, docId));

            byte[] document = client.GetDocument(username, password, docId, out status);
            // The bytes are printed as UTF-8 text, and null prints as an empty string.
            Console.WriteLine("GetDocument: " + (document == null ? "" : Encoding.UTF8.GetString(document)) + " " + status);

            // Deletion comes last because every earlier call needs the document to still exist.
            bool deleted = client.DeleteDocument(username, password, docId, out status);
            Console.WriteLine("DeleteDocument: " + deleted + " " + status);
            client.Close();
        }
    }
}
