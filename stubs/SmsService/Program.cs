// A stand-in for the SMS web service: starts it on a prefix with one account, and takes each line on
// standard input, "<number> <text>", as an SMS received from that number.
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;

namespace SmsService {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 6) {
                Console.Error.WriteLine("usage: SmsService.exe <prefix> <user> <password> <sms-credit> <tl-balance> <originator>...");
                return 2;
            }
            var service = new Service(args[1], args[2], decimal.Parse(args[3], CultureInfo.InvariantCulture),
                decimal.Parse(args[4], CultureInfo.InvariantCulture), args.Skip(5).ToArray());
            new Host(service).Start(args[0]);
            Console.WriteLine("SMS service stand-in listening on " + args[0]);
            string line;
            while ((line = Console.In.ReadLine()) != null) {
                int space = line.IndexOf(' ');
                try {
                    if (space > 0) service.Receive(line.Substring(0, space), line.Substring(space + 1));
                }
                catch (XmlException e) {
                    Console.Error.WriteLine("Not received: " + e.Message);
                }
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
