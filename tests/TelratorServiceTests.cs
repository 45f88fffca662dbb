/*
 * Tests WriteOnlinePay against a live server named by TELRATOR_URL, and against a port where
 * nothing is listening. A helper turns the event-based asynchronous call into an awaitable task
 * with a 30-second limit, so each test can check the completed event's arguments.
 */
namespace Shove.TelratorService.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading.Tasks;
    using Xunit;

    public class TelratorServiceTests {

        // The README's test command starts the stand-in in stubs/ and names its URL here.
        private static readonly string StandInUrl = Environment.GetEnvironmentVariable("TELRATOR_URL");

        private static async Task<WriteOnlinePayCompletedEventArgs> WriteOnlinePayAsync(TelratorService service, string payNumber, double money) {
            TaskCompletionSource<WriteOnlinePayCompletedEventArgs> completed = new TaskCompletionSource<WriteOnlinePayCompletedEventArgs>();
            // The handler is attached before the call starts so the event cannot be missed, and
            // TrySetResult ignores any later raise.
            service.WriteOnlinePayCompleted += delegate(object sender, WriteOnlinePayCompletedEventArgs e) { completed.TrySetResult(e); };
            service.WriteOnlinePayAsync(payNumber, money, payNumber);
            // If the delay wins the race, no completion arrived, and the test fails with a timeout
            // instead of hanging.
            if (await Task.WhenAny(completed.Task, Task.Delay(30000)) != completed.Task) {
                throw new TimeoutException("WriteOnlinePayCompleted was not raised");
            }
            return completed.Task.Result;
        }

        [Fact]
        public async Task WriteOnlinePayHandsTheServiceAnswerToTheHandler() {
            Assert.False(string.IsNullOrEmpty(StandInUrl), "TELRATOR_URL is not set: run the README's test command");
            TelratorService service = new TelratorService { Url = StandInUrl };
            // The server answers with its count of recorded pays, so the asynchronous call below
            // should get one more, provided nothing else posts in between.
            int recorded = service.WriteOnlinePay("PAY-1", 12.5);

            WriteOnlinePayCompletedEventArgs e = await WriteOnlinePayAsync(service, "PAY-2", 30.0);

            Assert.Null(e.Error);
            Assert.Equal("PAY-2", e.UserState);
            Assert.Equal(recorded + 1, e.Result);
        }

        [Fact]
        public async Task WriteOnlinePayWithNothingAtTheUrlGivesTheErrorAndResultThrows() {
            // Port 0 makes the OS choose a free port. Stopping the listener at once leaves nothing
            // listening there, so the call's connection fails.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            TelratorService service = new TelratorService { Url = "http://127.0.0.1:" + port + "/" };

            WriteOnlinePayCompletedEventArgs e = await WriteOnlinePayAsync(service, "PAY-3", 1.0);

            Assert.IsType<WebException>(e.Error);
            // With an error set, reading Result throws, wrapping the error in
            // TargetInvocationException, instead of returning a value.
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
