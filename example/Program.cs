/*
 * Writes two SP records to XML with XmlSerializer, reads them back and prints each one. Then it
 * makes two asynchronous WriteOnlinePay calls to the URL given as the first argument. One
 * AutoResetEvent is shared with the completed handler, which sets it after printing. Each WaitOne
 * therefore holds Main until that call's result is out, and the second call starts only after the
 * first has finished.
 */
namespace Example {
    using System;
    using System.IO;
    using System.Threading;
    using System.Xml.Serialization;
    using Shove.TelratorService;

    public static class Program {

        public static void Main(string[] args) {
            SP[] written = new SP[] {
                new SP { Isuse = "2026-12-13", No = "001", HostTeam = "Lions", QuestTeam = "Tigers", SPFSSP = "1.85", SPFSSPMovements = "up" },
                new SP { Isuse = "2026-12-13", No = "002", HostTeam = "Eagles", QuestTeam = "Hawks", SPFSSP = "2.40", SPFSSPMovements = "down" } };
            XmlSerializer serializer = new XmlSerializer(typeof(SP[]));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, written);
            foreach (SP sp in (SP[])serializer.Deserialize(new StringReader(xml.ToString()))) {
                Console.WriteLine(sp.No + " " + sp.HostTeam + " v " + sp.QuestTeam + ": SPFSSP " + sp.SPFSSP + " (" + sp.SPFSSPMovements + ")");
            }

            TelratorService service = new TelratorService();
            // The URL must be passed as the first argument, or indexing args throws before any
            // call is made.
            service.Url = args[0];
            AutoResetEvent completed = new AutoResetEvent(false);
            service.WriteOnlinePayCompleted += delegate(object sender, WriteOnlinePayCompletedEventArgs e) {
                Console.WriteLine("WriteOnlinePay " + e.UserState + ": " + e.Result);
                completed.Set();
            };
            // The third argument is the user state, which comes back as e.UserState so the handler
            // can print which pay finished.
            service.WriteOnlinePayAsync("PAY-1", 100.0, "PAY-1");
            completed.WaitOne();
            service.WriteOnlinePayAsync("PAY-2", 25.5, "PAY-2");
            completed.WaitOne();
        }
    }
}
