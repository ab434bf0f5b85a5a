using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using ElmevanStandIn;
using iAWS.WebReference;
using Xunit;

namespace iAWS.Tests {
    public class StandInTests : IDisposable {
        
        private readonly HttpListener standIn;
        
        private readonly ElmevanService service = new ElmevanService();
        
        public StandInTests() {
            string root = "http://localhost:" + FreePort() + "/";
            this.standIn = StandIn.Start(root);
            this.service.Url = root + "ElmevanService.asmx";
            // The header is set for every call. Whether it actually goes out depends on the
            // operation, which the tests detect through Username=admin in the echoed message.
            this.service.ServiceAuthHeaderValue = new ServiceAuthHeader { Username = "admin", Password = "secret" };
        }
        
        public void Dispose() {
            this.standIn.Close();
        }
        
        private static int FreePort() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
        
        private static void Refused(Result result, params string[] parts) {
            Assert.False(result.Success);
            foreach (string part in parts) {
                Assert.Contains(part, result.Message);
            }
        }
        
        [Fact]
        public void VersionAndChecks() {
            Refused(this.service.ElmevanVersion(), "ElmevanVersion refused", "Username=admin");
            Refused(this.service.WebLicensingValidateProgram(7), "WebLicensingValidateProgram refused", "ProgramID=7");
            Refused(this.service.ValidateSerialNumber(7, "SN-1"), "ValidateSerialNumber refused", "ProgramID=7", "SerialNumber=SN-1");
        }
        
        [Fact]
        public void WebLicencesSendNoAuthHeader() {
            Result[] results = {
                this.service.AddWebLicense(7, "SN-1", "SITE", "M1", "n"),
                this.service.GetWebLicense(7, "SN-1", "SITE", "M1"),
                this.service.WebLicenseAlive(7, "SN-1", "SITE", "M1"),
                this.service.RemoveWebLicense(7, "SN-1", "RC-9"),
                this.service.ReactivateWebLicense(7, "SN-1", 42, "SITE", "M1", "n"),
                this.service.TransferWebLicense(7, "SN-1", "RC-9", "SITE", "M1", "n"),
            };
            Refused(results[0], "AddWebLicense refused", "ProgramID=7", "SerialNumber=SN-1", "SiteCode=SITE", "MID=M1", "Note=n");
            Refused(results[1], "GetWebLicense refused", "SiteCode=SITE", "MID=M1");
            Refused(results[2], "WebLicenseAlive refused", "SerialNumber=SN-1", "MID=M1");
            Refused(results[3], "RemoveWebLicense refused", "RemovalCode=RC-9");
            Refused(results[4], "ReactivateWebLicense refused", "WebLicenseID=42", "Note=n");
            Refused(results[5], "TransferWebLicense refused", "RemovalCode=RC-9", "SiteCode=SITE");
            foreach (Result result in results) {
                // No Username= in the echo means no ServiceAuthHeader was sent.
                Assert.DoesNotContain("Username=", result.Message);
            }
        }
        
        [Fact]
        public void LicencesOnAnOrderSendAuthHeader() {
            Refused(this.service.AddLicense(5, "SITE", "M1", "n", 3), "AddLicense refused", "OrderID=5", "Features=3", "Username=admin");
            Refused(this.service.UpdateLicense(5, "RC-9", "AC-1", "SITE", "M1", "n", 3), "UpdateLicense refused", "OriginalActivationCode=AC-1", "Username=admin");
            Refused(this.service.RemoveLicense(5, "RC-9"), "RemoveLicense refused", "RemovalCode=RC-9", "Username=admin");
            // 4000000000 is above int.MaxValue (2147483647), so this checks that LicenseID goes
            // out as an unsigned value rather than wrapping negative.
            Refused(this.service.LicenseAlive(5, "SITE", "M1", "AC-1", 4000000000u), "LicenseAlive refused", "LicenseID=4000000000", "Username=admin");
        }
        
        [Fact]
        public void ClientsAndOrders() {
            // XML writes booleans in lower case, giving Disabled=false.
            Refused(this.service.AddClient("C1", "pw", "Ann", "Lee", "Ann Lee", "Co", "1 St", "Town", "12345", "ST", "NL", "1", "2", "a@b.c", "d@e.f", "n", false), "AddClient refused", "CustomerID=C1", "Email2=d@e.f", "Disabled=false", "Username=admin");
            Refused(this.service.UpdateClient("C1", "pw", "Ann", "Lee", "Ann Lee", "Co", "1 St", "Town", "12345", "ST", "NL", "1", "2", "a@b.c", "d@e.f", "n", true), "UpdateClient refused", "Disabled=true", "Username=admin");
            Refused(this.service.DeleteClient("C1"), "DeleteClient refused", "CustomerID=C1", "Username=admin");
            // Decimals keep their written scale in XML, so 0.25m echoes as ServiceFee=0.25.
            Refused(this.service.AddOrder(5, "C1", "7", "2026-12-13", 10.5m, 1m, 0.25m, 9.75m, 2, 1, "SN-1", "card", "n", false, "", 0m, false, "", 0m, 3, true), "AddOrder refused", "OrderID=5", "ProgramID=7", "ServiceFee=0.25", "Active=true", "Username=admin");
            Refused(this.service.UpdateOrder(5, "C1", 7, "2026-12-13", 10.5m, 1m, 0.25m, 9.75m, 2, 1, "SN-1", "card", "n", true, "2026-12-14", 9.75m, false, "", 0m, 3, false), "UpdateOrder refused", "Refunded=true", "RefundedAmount=9.75", "Username=admin");
            Refused(this.service.DeleteOrder("5"), "DeleteOrder refused", "OrderID=5", "Username=admin");
        }
        
        [Fact(Timeout = 10000)]
        public async Task AsyncCallRaisesCompletedWithResult() {
            TaskCompletionSource<ValidateSerialNumberCompletedEventArgs> completed = new TaskCompletionSource<ValidateSerialNumberCompletedEventArgs>();
            // The handler is attached before the call starts so the event cannot be missed.
            this.service.ValidateSerialNumberCompleted += (sender, e) => completed.SetResult(e);
            this.service.ValidateSerialNumberAsync(7, "SN-1", "state");
            ValidateSerialNumberCompletedEventArgs args = await completed.Task;
            // UserState is the last argument given to ValidateSerialNumberAsync.
            Assert.Equal("state", args.UserState);
            Refused(args.Result, "ValidateSerialNumber refused", "SerialNumber=SN-1");
        }
        
        [Fact(Timeout = 10000)]
        public async Task AsyncCallToNothingRaisesCompletedWithError() {
            // A freshly probed port with nothing listening, so the connection fails.
            this.service.Url = "http://localhost:" + FreePort() + "/ElmevanService.asmx";
            TaskCompletionSource<AddLicenseCompletedEventArgs> completed = new TaskCompletionSource<AddLicenseCompletedEventArgs>();
            this.service.AddLicenseCompleted += (sender, e) => completed.SetResult(e);
            this.service.AddLicenseAsync(5, "SITE", "M1", "n", 3);
            AddLicenseCompletedEventArgs args = await completed.Task;
            Assert.IsType<WebException>(args.Error);
            // Reading Result after an error throws TargetInvocationException rather than returning
            // null.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
