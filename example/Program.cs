// Sends one text to the numbers given, then prints each number's status and the credit left.
using System;
using System.Linq;
using DravoTor.zenrenorWS;

namespace Example {
    public static class Program {
        public static int Main(string[] args) {
            // User, password and originator come first, so fewer than four arguments leaves no
            // number to send to; exit code 2 marks this usage error, 1 a refused send and 0
            // success.
            if (args.Length < 4) {
                Console.Error.WriteLine("usage: Example.exe <user> <password> <originator> <number>...");
                return 2;
            }
            string user = args[0], password = args[1], originator = args[2];
            string[] numbers = args.Skip(3).ToArray();
            var client = new soapsms8();
            // The numbers are joined with commas into one recipient string, so arguments 5551 5552
            // go out as "5551,5552" in a single request.
            SendSMSResult sent = client.SendSMSSingle(user, password, originator, "example", "", "", "Hello from DravoTor",
                string.Join(",", numbers), null, null, null, null, null, null, enmOnLengthProblem.RejectAllPackage, null, null);
            // Only the text "0" counts as accepted; any other code ends the run before ID is used
            // to fetch the report.
            if (sent.ErrorCode != "0") {
                Console.WriteLine("Refused: " + sent.ErrorCode);
                return 1;
            }
            Console.WriteLine("Packet " + sent.ID);
            foreach (ReportSMSResult report in client.ReportSMS(user, password, sent.ID, "")) {
                Console.WriteLine(report.Phone + ": " + report.Status);
            }
            Console.WriteLine("Credit left: " + client.GetSMSCredit(user, password, "").Balance);
            return 0;
        }
    }
}
