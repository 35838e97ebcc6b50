/*
 * Runs the generated soapsms8 SOAP client end to end against the shared Service, with one fact per
 * feature area: sends and their reports, caller message ids, groups, contacts, MMS and
 * AnindaCevap, campaigns, detailed reports, credit, blacklists, replies, calls that don't wait,
 * and refusals. All tests share one Service, so sent messages, groups, contacts, blacklist entries
 * and credit carry over from test to test. For that reason each test uses its own block of phone
 * numbers (9010001, 9020001 and so on), and credit checks compare readings taken just before and
 * after their own sends. This depends on xUnit running tests of one collection one at a time. The
 * helpers fill the long SOAP signatures with the fixture's credentials and pass null or empty
 * values for options no test uses.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using DravoTor.zenrenorWS;
using Xunit;
using static DravoTor.Tests.ServiceFixture;

namespace DravoTor.Tests {
    [Collection("service")]
    public class Soapsms8Tests {
        /// <summary>
        /// Every send that takes an enmOnLengthProblem argument passes this one value.
        /// </summary>
        const enmOnLengthProblem Reject = enmOnLengthProblem.RejectAllPackage;
        /// <summary>
        /// Only the reply test uses it, to push an incoming message straight into the Service
        /// without going through SOAP.
        /// </summary>
        readonly ServiceFixture fixture;

        public Soapsms8Tests(ServiceFixture fixture) {
            this.fixture = fixture;
        }

        /// <summary>
        /// Pairs the arrays by position, so they must be the same length: one text with two numbers
        /// comes back as COUNT_MISMATCH. The reply test passes a reference so it can find it again
        /// on the reply.
        /// </summary>
        static SendSMSResult SendSMS(soapsms8 client, string[] messages, string[] numbers, string originator = Originator, string reference = null) {
            return client.SendSMS(User, Password, originator, reference, "", "", messages, numbers, null, null, null, null, null, null, Reject, null, null);
        }

        /// <summary>
        /// The params array lets tests list numbers inline or pass a built array, as the NO_CREDIT
        /// case does.
        /// </summary>
        static SendSMSResult Broadcast(soapsms8 client, string text, params string[] numbers) {
            return client.SendSMSBroadcast(User, Password, Originator, null, "", "", text, numbers, null, null, null, null, null, null, Reject, null, null);
        }

        // "<phone> <status>" for each message of an accepted packet, read back with ReportSMS.
        static string[] Report(soapsms8 client, SendSMSResult sent) {
            // Checking for "0" first makes a refused send fail here with its own code, instead of
            // passing an unusable ID on to ReportSMS.
            Assert.Equal("0", sent.ErrorCode);
            // The tests compare whole arrays, so they rely on rows coming back in the order the
            // numbers were sent.
            return client.ReportSMS(User, Password, sent.ID, "").Select(r => r.Phone + " " + r.Status).ToArray();
        }

        /// <summary>
        /// Tests read this before and after their sends to see what a packet was charged.
        /// </summary>
        static decimal Credit(soapsms8 client) {
            return client.GetSMSCredit(User, Password, "").Balance;
        }

        [Fact]
        public void TextsAreSentAndReportedPerNumber() {
            var client = new soapsms8();
            Assert.Equal(new[] { "9010001 Delivered", "9010002 Delivered" },
                Report(client, SendSMS(client, new[] { "one", "two" }, new[] { "9010001", "9010002" })));
            // SendSMSSingle takes one text and a comma-separated number string, and the report
            // shows one message per number.
            Assert.Equal(new[] { "9010003 Delivered", "9010004 Delivered" }, Report(client, client.SendSMSSingle(User, Password, Originator, null, "", "",
                "same", "9010003,9010004", null, null, null, null, null, null, Reject, null, null)));
            // The "|" argument is the separator for both strings, so "first" goes to 9010005 and
            // "second" goes to 9010006.
            Assert.Equal(new[] { "9010005 Delivered", "9010006 Delivered" }, Report(client, client.SendSMSSeperatorAVS(User, Password, Originator, null, "", "",
                "first|second", "9010005|9010006", null, null, null, null, null, null, Reject, "|", null, null)));
            Assert.Equal(new[] { "9010007 Delivered" }, Report(client, client.SendSMSAdvanced(User, Password, Originator, null, "", "",
                new[] { "advanced" }, new[] { "9010007" }, "text", null, null, null, null, null, null, null, Reject, null, null)));
            // Asking for 9010006 alone finds exactly one message, and its text confirms that the
            // split paired the second text with the second number.
            Assert.Equal("second", client.ReportSMSDetail(User, Password, "", "", "9010006", "").Single().MessageText);
        }

        [Fact]
        public void BroadcastSendsOneTextToEveryNumber() {
            var client = new soapsms8();
            SendSMSResult sent = Broadcast(client, "to all", "9020001", "9020002", "9020003");
            Assert.Equal(new[] { "9020001 Delivered", "9020002 Delivered", "9020003 Delivered" }, Report(client, sent));
            // Filtering by this originator alone also returns rows sent by other tests, so the 902
            // prefix narrows them to this broadcast.
            Assert.All(client.ReportSMSDetail(User, Password, "", "", "", Originator).Where(r => r.Phone.StartsWith("902")),
                r => Assert.Equal("to all", r.MessageText));
        }

        [Fact]
        public void CallersOwnMessageIdsAreKeptAndReported() {
            var client = new soapsms8();
            // The ninth argument gives one message id per number, and the response echoes them
            // back in the same order.
            ResponseFromHostV2 sent = client.SendSMS_V2(User, Password, Originator, null, "", "", new[] { "a", "b" }, new[] { "9030001", "9030002" },
                new[] { "own-3a", "own-3b" }, null, null, null, null, null, null, Reject, null, null, null, null, null);
            Assert.Equal("0", sent.ResponseCode);
            Assert.Equal(new[] { "own-3a 9030001", "own-3b 9030002" }, sent.ResponseGroupIdArray.Select(g => g.MessageId + " " + g.GsmNumber));
            // Only one id is given for two numbers: the first number keeps own-3c and the second
            // gets an id from the service, which is read back next.
            ResponseFromHostV2 broadcast = client.SendSMSBroadcast_V2(User, Password, Originator, null, "", "", "all", new[] { "9030003", "9030004" },
                new[] { "own-3c" }, null, null, null, null, null, null, Reject, null, null);
            Assert.Equal("own-3c", broadcast.ResponseGroupIdArray[0].MessageId);
            string ownId = broadcast.ResponseGroupIdArray[1].MessageId;
            // own-3x was never sent, so the report holds three rows instead of four: an unknown id
            // is left out and ResponseCode stays "0".
            MessageResponseV2 report = client.ReportSMS_V2(User, Password, new[] { "own-3a", "own-3c", ownId, "own-3x" }, "");
            Assert.Equal("0", report.ResponseCode);
            Assert.Equal(new[] { "own-3a 9030001 Delivered", "own-3c 9030003 Delivered", ownId + " 9030004 Delivered" },
                report.MessageReportArray.Select(r => r.MessageId + " " + r.GsmNumber + " " + r.Status));
        }

        [Fact]
        public void GroupsAreKeptAndSentTo() {
            var client = new soapsms8();
            SendSMSResult created = client.CreateGroup(User, Password, "group-4", "", new[] { "9040001", "9040002" }, false, false, false);
            Assert.Equal("0", created.ErrorCode);
            // Count is the number of numbers actually added: 9040001 is already a member, so only
            // 9040003 counts.
            Assert.Equal("1", client.AddMsisdnsToGroup(User, Password, new[] { "9040001", "9040003" }, created.ID).Count);
            // In the same way only 9040002 is removed, because 9040009 was never in the group.
            Assert.Equal("1", client.RemoveMsisdnsFromGroup(User, Password, new[] { "9040002", "9040009" }, created.ID).Count);
            // Groupid is compared as text because CreateGroup returns the ID as a string.
            Assert.Contains(client.ReportGroups(User, Password), g => g.Groupname == "group-4" && g.Groupid.ToString() == created.ID);
            Assert.Equal(new[] { "9040001", "9040003" },
                client.ReportGroupNumbers(User, Password, enmGroupInfoType.GroupName, new[] { "group-4" }).Select(g => g.Gsmnumber));
            // The group is addressed by name here and by ID in the next send, and both reach the
            // same two remaining members.
            Assert.Equal(new[] { "9040001 Delivered", "9040003 Delivered" }, Report(client, client.SendSMSToGroup(User, Password, Originator, null, "", "",
                "hi group", enmGroupInfoType.GroupName, new[] { "group-4" }, null, null, null, null, null, null, Reject, null, null)));
            Assert.Equal(new[] { "9040001 Delivered", "9040003 Delivered" }, Report(client, client.SendSMSAdvancedToGroup(User, Password, Originator, null, "", "",
                "hi group", "text", null, enmGroupInfoType.GroupId, new[] { created.ID }, null, null, null, null, null, null, Reject, null, null)));
        }

        [Fact]
        public void ContactsAreFoundByAttributeAndIdentityNumber() {
            var client = new soapsms8();
            GroupResult added = client.AddOrUpdateMsisdns(User, Password, new[] {
                new Address { GSM_NUMBER = "9050001", CITY = "Ankara", FIRST_NAME = "Ayse", IDENTIFICATION_NUMBER = "50001" },
                new Address { GSM_NUMBER = "9050002", CITY = "Izmir", IDENTIFICATION_NUMBER = "50002", BLOOD_GROUP = BloodGroup._0Negatif } });
            // Count "2" here is the number of contacts stored from the two Address entries.
            Assert.Equal("2", added.Count);
            // Other tests also store CITY values, so the check uses Contains rather than equality.
            string[] cities = client.GetAttributeValues(User, Password, "CITY").Values.Select(v => v.Value).ToArray();
            Assert.Contains("Ankara", cities);
            Assert.Contains("Izmir", cities);
            // TCKN sends address contacts by IDENTIFICATION_NUMBER, and the report gives back
            // their GSM numbers.
            Assert.Equal(new[] { "9050001 Delivered", "9050002 Delivered" }, Report(client, client.SendTCKNSMS(User, Password, Originator, null, "", "",
                new[] { "a", "b" }, new[] { "50001", "50002" }, null, null, null, null, Reject, null)));
            // 59999 matches no contact, so the broadcast reports only 9050002 and is not refused.
            Assert.Equal(new[] { "9050002 Delivered" }, Report(client, client.SendTCKNSMSBroadcast(User, Password, Originator, null, "", "",
                "all", new[] { "50002", "59999" }, null, null, null, null, Reject, null)));
            SendSMSResult group = client.CreateGroup(User, Password, "group-5", "", new[] { "9050001" }, true, false, false);
            // The group row carries the contact's FIRST_NAME in its Ad field.
            Assert.Equal("Ayse", client.ReportGroupNumbers(User, Password, enmGroupInfoType.GroupId, new[] { group.ID }).Single().Ad);
            Assert.Equal(new[] { "9050001 Delivered" }, Report(client, client.SendTCKNSMSToGroup(User, Password, Originator, null, "", "",
                "to group", enmGroupInfoType.GroupName, new[] { "group-5" }, null, null, null, null, Reject, null)));
        }

        [Fact]
        public void MmsAndAnindaCevapAreSent() {
            var client = new soapsms8();
            Assert.Equal(new[] { "9060001 Delivered" }, Report(client, client.SendMMS(User, Password, Originator, null, "", "", new[] { "9060001" },
                "subject", "picture", Convert.ToBase64String(new byte[] { 1, 2, 3 }), "image/png", null, null, null, null, null)));
            // Content that is not valid base64 is refused with an error code, not a fault.
            Assert.Equal("BAD_CONTENT", client.SendMMS(User, Password, Originator, null, "", "", new[] { "9060001" },
                "subject", "picture", "not base64!", "image/png", null, null, null, null, null).ErrorCode);
            var parameters = new[] {
                new ACParameter { Type = enmACParameterTypes.DT, DT_DisplayText = "Question?" },
                new ACParameter { Type = enmACParameterTypes.GI, GI_Text = "Your answer", GI_Format = enmGIFormat.NUMERIC, GI_MaxLength = 4 },
                new ACParameter { Type = enmACParameterTypes.SMS, DT_SMSText = "Reply by SMS" } };
            Assert.Equal(new[] { "9060002 Delivered" }, Report(client, client.SendAnindaCevap(User, Password, Originator, null, "", "",
                new[] { "9060002" }, null, parameters, "#")));
            // The stored text joins DT_DisplayText, GI_Text and DT_SMSText in parameter order,
            // using the "#" passed as the last argument.
            Assert.Equal("Question?#Your answer#Reply by SMS", client.ReportSMSDetail(User, Password, "", "", "9060002", "").Single().MessageText);
        }

        [Fact]
        public void CampaignsReachTheirMembers() {
            var client = new soapsms8();
            client.AddOrUpdateMsisdns(User, Password, new[] {
                new Address { GSM_NUMBER = "9070001", CITY = "Bursa" }, new Address { GSM_NUMBER = "9070002", CITY = "Konya" } });
            SendSMSResult group = client.CreateGroup(User, Password, "group-7", "", new[] { "9070001", "9070002" }, true, false, false);
            // The campaign targets group-7 filtered by "CITY=Bursa", so of the group's two members
            // only 9070001 is sent to.
            SendSMSResult campaign = client.CreateCampaign(User, Password, "campaign-7", "offer", int.Parse(group.ID), "CITY=Bursa");
            Assert.Equal("0", campaign.ErrorCode);
            Assert.Equal(new[] { "9070001 Delivered" }, Report(client,
                client.SendCampaign(User, Password, Originator, null, "", "", int.Parse(campaign.ID))));
            // MaxMsisdnCount 2 caps the three requested numbers, so only the first two are sent.
            SendSMSResult lok = client.SendLOKCampaign(User, Password, Originator, null, "", "", "nearby", new[] { "9070003", "9070004", "9070005" },
                new LOKInput { MaxMsisdnCount = 2, LokArea = new[] { new LOKArea { AreaId = 34, AreaType = 1 } } });
            Assert.Equal(new[] { "9070003 Delivered", "9070004 Delivered" }, Report(client, lok));
            ReportLOKSMSResult report = client.ReportLOKSMS(User, Password, lok.ID);
            // The counts follow that cap: 3 requested, then 2 loaded, 2 sent and 2 delivered, with
            // StatusId "0".
            Assert.Equal(new[] { "0", "3", "2", "2", "2" }, new[] { report.StatusId, report.RequestMsisdnCount, report.LoadedMsisdnCount,
                report.SendedMsisdnCount, report.DeliveredMsisdnCount });
            // An unknown process ID is reported through StatusId, not as a fault.
            Assert.Equal("UNKNOWN_PROCESS", client.ReportLOKSMS(User, Password, "none").StatusId);
        }

        [Fact]
        public void DetailedReportsFilterAndWriteTheirFile() {
            var client = new soapsms8();
            SendSMS(client, new[] { "detail \"quoted\"" }, new[] { "9080001" });
            // "2000-01-01" as the start date keeps the new message, and the originator filter
            // matches the send.
            ReportSMSDetailedResult row = client.ReportSMSDetail(User, Password, "2000-01-01", "", "9080001", Originator).Single();
            Assert.Equal(new[] { "9080001", "Delivered", Originator, "detail \"quoted\"" }, new[] { row.Phone, row.Status, row.Originator, row.MessageText });
            // The same date used as the end date leaves nothing, because the message was sent
            // after it.
            Assert.Empty(client.ReportSMSDetail(User, Password, "", "2000-01-01", "9080001", ""));
            // The originator filter excludes this message, which was sent as TESTORG.
            Assert.Empty(client.ReportSMSDetail(User, Password, "", "", "9080001", OtherOriginator));
            ReportSMSDetailedResult_v2 file = client.ReportSMSDetail_v2(User, Password, "", "", "9080001", "", "1");
            // The last argument "1" asks for a file; StatusDesc counts the rows written.
            Assert.Equal(new[] { "0", "1 messages" }, new[] { file.Status, file.StatusDesc });
            // Url points to a local file holding one line before the single message row.
            string[] lines = File.ReadAllLines(new Uri(file.Url).LocalPath);
            Assert.Equal(2, lines.Length);
            // The text is written as a CSV field: wrapped in quotes, with each inner quote
            // doubled.
            Assert.EndsWith("\"detail \"\"quoted\"\"\"", lines[1]);
        }

        [Fact]
        public void AccountShowsOriginatorsAndCredit() {
            var client = new soapsms8();
            Assert.Equal(new[] { Originator, OtherOriginator }, client.ReportOriginator(User, Password));
            decimal before = Credit(client);
            // ReportQuota gives the same balance as text, formatted with the invariant culture, so
            // the decimal separator is a dot and never a comma.
            Assert.Equal(before.ToString(System.Globalization.CultureInfo.InvariantCulture), client.ReportQuota(User, Password));
            Report(client, Broadcast(client, "paid", "9090001", "9090002"));
            // Two recipients cost 2, which means each delivered SMS is charged 1.
            Assert.Equal(before - 2, Credit(client));
            // The BioTL balance is separate and stays at the fixture's 75.5 through SMS sends.
            Assert.Equal(75.5m, client.GetBioTLCredit(User, Password).Balance);
        }

        [Fact]
        public void OptedOutNumbersAreBlacklistedAndNotCharged() {
            var client = new soapsms8();
            // ID carries how many numbers were handled, here "1".
            Assert.Equal("1", client.Optout(User, Password, new[] { "9100001" }).ID);
            Assert.Equal(new[] { true, false }, client.CheckBlacklist(User, Password, new[] { "9100001", "9100002" }).MsisdnBlacklistMatch.Select(m => m.Blacklist));
            decimal before = Credit(client);
            Assert.Equal(new[] { "9100001 Blacklisted", "9100002 Delivered" }, Report(client, Broadcast(client, "x", "9100001", "9100002")));
            // The blacklisted number is reported but not sent or charged: two recipients cost only
            // 1.
            Assert.Equal(before - 1, Credit(client));
            Assert.Equal("1", client.Optin(User, Password, new[] { "9100001" }).ID);
            Assert.False(client.CheckBlacklist(User, Password, new[] { "9100001" }).MsisdnBlacklistMatch[0].Blacklist);
            // Opting out by title blocks the number only for the listed originators: TESTORG is
            // refused while OTHERORG still delivers.
            Assert.Equal("1", client.OptoutByTitles(User, Password, new[] { "9100003" }, new[] { Originator }).ID);
            Assert.Equal(new[] { "9100003 Blacklisted" }, Report(client, SendSMS(client, new[] { "x" }, new[] { "9100003" })));
            Assert.Equal(new[] { "9100003 Delivered" }, Report(client, SendSMS(client, new[] { "x" }, new[] { "9100003" }, OtherOriginator)));
            Assert.Equal("1", client.OptinByTitles(User, Password, new[] { "9100003" }, new[] { Originator }).ID);
            Assert.Equal(new[] { "9100003 Delivered" }, Report(client, SendSMS(client, new[] { "x" }, new[] { "9100003" })));
        }

        [Fact]
        public void RepliesAreReadOnceApproved() {
            var client = new soapsms8();
            SendSMS(client, new[] { "question" }, new[] { "9110001" }, Originator, "ref-11");
            fixture.Service.Receive("9110001", "yes please");
            // XML 1.0 cannot carry U+001B, so Receive throws and stores nothing; the Single below
            // would fail if this reply had been kept.
            Assert.Throws<System.Xml.XmlException>(() => fixture.Service.Receive("9110001", "typed with an arrow key \u001b[D"));
            clsReverse replies = client.ReportSMSReverse(User, Password);
            clsMessage reply = replies.Messages.Single(m => m.Number == "9110001");
            // The reply carries the reference of the message it answers, and its GroupId equals
            // the batch key Unqkey.
            Assert.Equal(new[] { "yes please", "ref-11", replies.Unqkey }, new[] { reply.Message, reply.Reference, reply.GroupId });
            // Approving the key removes its replies from later reports; Messages can then be null,
            // which is why the next line falls back to an empty array.
            Assert.True(client.AprroveReverse(User, Password, replies.Unqkey));
            Assert.DoesNotContain(client.ReportSMSReverse(User, Password).Messages ?? new clsMessage[0], m => m.Number == "9110001");
            // An unknown key gives false, not a fault.
            Assert.False(client.AprroveReverse(User, Password, "no-such-key"));
        }

        [Fact]
        public async Task CallsThatDontWaitRaiseTheirCompletedEvent() {
            var client = new soapsms8();
            var done = new TaskCompletionSource<ReportOriginatorCompletedEventArgs>();
            client.ReportOriginatorCompleted += (sender, e) => done.TrySetResult(e);
            // The call returns at once, and its result arrives through the Completed event, which
            // completes the TaskCompletionSource.
            client.ReportOriginatorAsync(User, Password);
            Assert.Equal(new[] { Originator, OtherOriginator }, (await Within(done.Task)).Result);

            var failed = new TaskCompletionSource<ReportQuotaCompletedEventArgs>();
            client.ReportQuotaCompleted += (sender, e) => failed.TrySetResult(e);
            // With a wrong password the SoapException is handed to the event's Error instead of
            // being thrown.
            client.ReportQuotaAsync(User, "wrong");
            Assert.IsType<SoapException>((await Within(failed.Task)).Error);

            // Calls cancelled while the stand-in answers them leave it answering the next.
            for (int i = 0; i < 20; i++) {
                var hungUp = new soapsms8();
                object call = new object();
                // The userState object identifies this call to CancelAsync.
                hungUp.ReportOriginatorAsync(User, Password, call);
                // Sleeping 0 to 4 ms varies when the cancel lands relative to the request.
                System.Threading.Thread.Sleep(i % 5);
                hungUp.CancelAsync(call);
            }
            // The shared host must still answer normally after all those abandoned calls.
            Assert.Equal(new[] { Originator, OtherOriginator }, client.ReportOriginator(User, Password));

            // This listener accepts requests but never answers them, so the call below stays
            // pending until it is cancelled.
            var silent = new HttpListener();
            silent.Prefixes.Add("http://localhost:8087/");
            silent.Start();
            try {
                var waiting = new soapsms8 { Url = "http://localhost:8087/soapsms8.asmx" };
                var cancelled = new TaskCompletionSource<GetSMSCreditCompletedEventArgs>();
                waiting.GetSMSCreditCompleted += (sender, e) => cancelled.TrySetResult(e);
                object state = new object();
                waiting.GetSMSCreditAsync(User, Password, "", state);
                // Cancelling with the same state object still raises the event, with Cancelled set
                // and the same UserState.
                waiting.CancelAsync(state);
                GetSMSCreditCompletedEventArgs args = await Within(cancelled.Task);
                Assert.True(args.Cancelled);
                Assert.Same(state, args.UserState);
            }
            finally {
                silent.Close();
            }
        }

        static async Task<T> Within<T>(Task<T> task) {
            // Fails after 20000 ms instead of hanging when a completion event never fires.
            Assert.Same(task, await Task.WhenAny(task, Task.Delay(20000)));
            return await task;
        }

        [Fact]
        public void RefusalsComeBackAsFaultsOrErrorCodes() {
            var client = new soapsms8();
            // An authentication failure comes back as a SOAP fault, while the refusals below
            // return error codes.
            Assert.Throws<SoapException>(() => client.ReportQuota(User, "wrong"));
            Assert.Equal("UNKNOWN_ORIGINATOR", SendSMS(client, new[] { "x" }, new[] { "9120001" }, "NOBODY").ErrorCode);
            Assert.Equal("COUNT_MISMATCH", SendSMS(client, new[] { "x" }, new[] { "9120001", "9120002" }).ErrorCode);
            Assert.Equal("NO_RECIPIENT", SendSMS(client, new string[0], new string[0]).ErrorCode);
            decimal credit = Credit(client);
            // One more number than the whole credit units: with a credit of 496 this builds 497
            // numbers, "9130" to "913496", at a cost of 1 each.
            string[] tooMany = Enumerable.Range(0, (int)credit + 1).Select(i => "913" + i).ToArray();
            Assert.Equal("NO_CREDIT", Broadcast(client, "x", tooMany).ErrorCode);
            // A refused packet charges nothing.
            Assert.Equal(credit, Credit(client));
            Assert.Equal("UNKNOWN_GROUP", client.SendSMSToGroup(User, Password, Originator, null, "", "", "x", enmGroupInfoType.GroupName,
                new[] { "no-such-group" }, null, null, null, null, null, null, Reject, null, null).ErrorCode);
            // Group ID "0" matches no group.
            Assert.Equal("UNKNOWN_GROUP", client.AddMsisdnsToGroup(User, Password, new[] { "9120001" }, "0").ErrorCode);
        }
    }
}
