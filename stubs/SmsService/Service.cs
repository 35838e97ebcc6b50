// A stand-in for the SMS web service: one account's operations, with the proxy's names and parameters,
// on state kept in memory. ErrorCode "0" means accepted; any other is the stand-in's own short reason.
// Callers hold the lock on this object (the Host does for each request).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using DravoTor.zenrenorWS;

namespace SmsService {
    public class Service {
        class Message {
            public string Id, PacketId, Number, Text, Originator, Reference, Status, SendDate, DeliveredDate;
            public DateTime Created;
        }

        class Group {
            public int Id;
            public string Title;
            public List<string> Numbers;
        }

        class Received {
            public int Id;
            public string Number, Text, SendDate, Key;
            public bool Approved;
        }

        readonly string user, password;
        readonly string[] originators;
        readonly decimal tlBalance;
        decimal credit;
        int lastId;
        readonly List<Message> messages = new List<Message>();
        readonly HashSet<string> optedOut = new HashSet<string>();
        readonly HashSet<string> optedOutByTitle = new HashSet<string>();
        readonly List<Group> groups = new List<Group>();
        readonly Dictionary<string, Address> contacts = new Dictionary<string, Address>();
        readonly Dictionary<int, string[]> campaigns = new Dictionary<int, string[]>();
        readonly Dictionary<string, int[]> lokProcesses = new Dictionary<string, int[]>();
        readonly List<Received> received = new List<Received>();

        public Service(string user, string password, decimal smsCredit, decimal tlBalance, string[] originators) {
            this.user = user;
            this.password = password;
            this.credit = smsCredit;
            this.tlBalance = tlBalance;
            this.originators = originators;
        }

        public bool Authenticates(string user, string password) {
            return user == this.user && password == this.password;
        }

        /// <summary>An SMS received from that number, for ReportSMSReverse; a text that XML can't carry is refused.</summary>
        public void Receive(string number, string text) {
            XmlConvert.VerifyXmlChars(number + " " + text);
            lock (this) {
                received.Add(new Received { Id = ++lastId, Number = number, Text = text, SendDate = Now() });
            }
        }

        static string Now() {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        static string[] Split(string list, string sep) {
            return (list ?? "").Split(new[] { sep }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
        }

        static SendSMSResult Error(string code) {
            return new SendSMSResult { ErrorCode = code };
        }

        static string[] Repeat(string text, string[] numbers) {
            return numbers.Select(n => text).ToArray();
        }

        // Sends texts[i] to numbers[i] as one packet, numbers[i] taking the caller's ids[i] where given.
        SendSMSResult Send(string originator, string reference, string[] numbers, string[] texts, string[] ids = null) {
            numbers = numbers ?? new string[0];
            texts = texts ?? new string[0];
            if (numbers.Length != texts.Length) return Error("COUNT_MISMATCH");
            if (!originators.Contains(originator)) return Error("UNKNOWN_ORIGINATOR");
            if (numbers.Length == 0) return Error("NO_RECIPIENT");
            Func<string, bool> blocked = n => optedOut.Contains(n) || optedOutByTitle.Contains(originator + " " + n);
            int charged = numbers.Count(n => !blocked(n));
            if (charged > credit) return Error("NO_CREDIT");
            credit -= charged;
            string packetId = (++lastId).ToString();
            for (int i = 0; i < numbers.Length; i++) {
                int id = ++lastId;
                bool delivered = !blocked(numbers[i]);
                messages.Add(new Message {
                    Id = ids != null && i < ids.Length && !string.IsNullOrEmpty(ids[i]) ? ids[i] : id.ToString(),
                    PacketId = packetId, Number = numbers[i], Text = texts[i], Originator = originator, Reference = reference,
                    Status = delivered ? "Delivered" : "Blacklisted", Created = DateTime.Now, SendDate = Now(),
                    DeliveredDate = delivered ? Now() : null });
            }
            return new SendSMSResult { ErrorCode = "0", ID = packetId };
        }

        ResponseFromHostV2 SendV2(SendSMSResult sent) {
            return new ResponseFromHostV2 {
                ResponseCode = sent.ErrorCode, ResponseMessage = sent.ID,
                ResponseGroupIdArray = messages.Where(m => m.PacketId == sent.ID)
                    .Select(m => new ResponseGroupId { GsmNumber = m.Number, MessageId = m.Id, Status = m.Status }).ToArray() };
        }

        // The groups named or numbered, or null where one is unknown.
        List<Group> FindGroups(enmGroupInfoType groupinfotype, string[] group) {
            var found = (group ?? new string[0]).Select(g => groups.FirstOrDefault(x =>
                groupinfotype == enmGroupInfoType.GroupName ? x.Title == g : x.Id.ToString() == g)).ToList();
            return found.Contains(null) ? null : found;
        }

        SendSMSResult SendToGroups(string originator, string reference, string message, enmGroupInfoType groupinfotype, string[] group) {
            List<Group> found = FindGroups(groupinfotype, group);
            if (found == null) return Error("UNKNOWN_GROUP");
            string[] numbers = found.SelectMany(g => g.Numbers).Distinct().ToArray();
            return Send(originator, reference, numbers, Repeat(message, numbers));
        }

        // The texts whose identity numbers belong to a contact, sent to those contacts' GSM numbers.
        SendSMSResult SendByIdentity(string originator, string reference, string[] texts, string[] identities) {
            identities = identities ?? new string[0];
            if (texts == null || texts.Length != identities.Length) return Error("COUNT_MISMATCH");
            var numbers = new List<string>();
            var known = new List<string>();
            for (int i = 0; i < identities.Length; i++) {
                Address contact = contacts.Values.FirstOrDefault(a => a.IDENTIFICATION_NUMBER == identities[i]);
                if (contact == null) continue;
                numbers.Add(contact.GSM_NUMBER);
                known.Add(texts[i]);
            }
            return Send(originator, reference, numbers.ToArray(), known.ToArray());
        }

        public SendSMSResult SendSMSSingle(string user, string password, string originator, string reference, string startdate, string expiredate, string messages, string receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            string[] numbers = Split(receipents, ",");
            return Send(originator, reference, numbers, Repeat(messages, numbers));
        }

        public SendSMSResult SendSMSSeperatorAVS(string user, string password, string originator, string reference, string startdate, string expiredate, string messagewithsep, string receipentwithsep, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sep, string sendingrulefilter, string domesticfilter) {
            return Send(originator, reference, Split(receipentwithsep, sep), Split(messagewithsep, sep));
        }

        public SendSMSResult SendSMS(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            return Send(originator, reference, receipents, messages);
        }

        public ResponseFromHostV2 SendSMS_V2(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sourceMACAddress, string sourceLocation, string sourceIPAddress, string sendingrulefilter, string domesticfilter) {
            return SendV2(Send(originator, reference, receipents, messages, messageIds));
        }

        public SendSMSResult SendSMSBroadcast(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            return Send(originator, reference, receipents, Repeat(broadcastMessage, receipents ?? new string[0]));
        }

        public ResponseFromHostV2 SendSMSBroadcast_V2(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            return SendV2(Send(originator, reference, receipents, Repeat(broadcastMessage, receipents ?? new string[0]), messageIds));
        }

        public SendSMSResult SendSMSToGroup(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            return SendToGroups(originator, reference, message, groupinfotype, group);
        }

        public SendSMSResult SendTCKNSMS(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            return SendByIdentity(originator, reference, messages, receipents);
        }

        public SendSMSResult SendTCKNSMSBroadcast(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            return SendByIdentity(originator, reference, Repeat(broadcastMessage, receipents ?? new string[0]), receipents);
        }

        public SendSMSResult SendTCKNSMSToGroup(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            return SendToGroups(originator, reference, message, groupinfotype, group);
        }

        public SendSMSResult SendSMSAdvancedToGroup(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string messageType, string messageHeader, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            return SendToGroups(originator, reference, message, groupinfotype, group);
        }

        public SendSMSResult SendSMSAdvanced(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string messageType, string[] messageHeader, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            return Send(originator, reference, receipents, messages);
        }

        public ReportSMSResult[] ReportSMS(string user, string password, string groupid, string status) {
            return messages.Where(m => m.PacketId == groupid && (string.IsNullOrEmpty(status) || m.Status == status))
                .Select(m => new ReportSMSResult { ID = m.Id, Phone = m.Number, Status = m.Status, SendDate = m.SendDate, DeliveredDate = m.DeliveredDate }).ToArray();
        }

        public MessageResponseV2 ReportSMS_V2(string user, string password, string[] messageIds, string status) {
            return new MessageResponseV2 { ResponseCode = "0",
                MessageReportArray = messages.Where(m => (messageIds ?? new string[0]).Contains(m.Id) && (string.IsNullOrEmpty(status) || m.Status == status))
                    .Select(m => new MessageReport { GsmNumber = m.Number, Status = m.Status, SentDate = m.SendDate, DeliveredDate = m.DeliveredDate, MessageId = m.Id }).ToArray() };
        }

        public string[] ReportOriginator(string user, string password) {
            return originators;
        }

        public string ReportQuota(string user, string password) {
            return credit.ToString(CultureInfo.InvariantCulture);
        }

        public clsGroups[] ReportGroups(string user, string password) {
            return groups.Select(g => new clsGroups { Groupname = g.Title, Groupid = g.Id }).ToArray();
        }

        public clsGroupInfo[] ReportGroupNumbers(string user, string password, enmGroupInfoType groupinfotype, string[] group) {
            var infos = new List<clsGroupInfo>();
            foreach (Group g in FindGroups(groupinfotype, group) ?? new List<Group>()) {
                foreach (string number in g.Numbers) {
                    Address contact;
                    contacts.TryGetValue(number, out contact);
                    infos.Add(new clsGroupInfo { GroupId = g.Id, Groupname = g.Title, Gsmnumber = number,
                        Ad = contact?.FIRST_NAME, Soyad = contact?.LAST_NAME, Note = contact?.NOTE });
                }
            }
            return infos.ToArray();
        }

        public clsReverse ReportSMSReverse(string user, string password) {
            string key = (++lastId).ToString();
            List<Received> batch = received.Where(r => !r.Approved).ToList();
            batch.ForEach(r => r.Key = key);
            return new clsReverse { Unqkey = key, Messages = batch.Select(r => new clsMessage {
                MessageId = r.Id, Number = r.Number, Status = 0, GroupId = key, Message = r.Text, SendDate = r.SendDate,
                Reference = messages.LastOrDefault(m => m.Number == r.Number)?.Reference }).ToArray() };
        }

        public bool AprroveReverse(string user, string password, string groupId) {
            List<Received> batch = received.Where(r => r.Key == groupId).ToList();
            batch.ForEach(r => r.Approved = true);
            return batch.Count > 0;
        }

        // Puts numbers on (or takes them off) a blacklist; ID is how many changed.
        static SendSMSResult Change(HashSet<string> list, IEnumerable<string> entries, bool add) {
            int changed = entries.Count(e => add ? list.Add(e) : list.Remove(e));
            return new SendSMSResult { ErrorCode = "0", ID = changed.ToString() };
        }

        static IEnumerable<string> ByTitles(string[] msisdnList, string[] optinTitles) {
            return (optinTitles ?? new string[0]).SelectMany(t => (msisdnList ?? new string[0]).Select(n => t + " " + n)).ToList();
        }

        public SendSMSResult Optin(string user, string password, string[] msisdnList) {
            return Change(optedOut, msisdnList ?? new string[0], false);
        }

        public SendSMSResult OptinByTitles(string user, string password, string[] msisdnList, string[] optinTitles) {
            return Change(optedOutByTitle, ByTitles(msisdnList, optinTitles), false);
        }

        public SendSMSResult Optout(string user, string password, string[] msisdnList) {
            return Change(optedOut, msisdnList ?? new string[0], true);
        }

        public SendSMSResult OptoutByTitles(string user, string password, string[] msisdnList, string[] optinTitles) {
            return Change(optedOutByTitle, ByTitles(msisdnList, optinTitles), true);
        }

        public SendSMSResult SendMMS(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string subject, string message, string mmsContentDataBase64, string mmsContentType, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter) {
            try {
                Convert.FromBase64String(mmsContentDataBase64 ?? "");
            }
            catch (FormatException) {
                return Error("BAD_CONTENT");
            }
            return Send(originator, reference, receipents, Repeat(subject + "\n" + message, receipents ?? new string[0]));
        }

        static string Text(ACParameter p) {
            switch (p.Type) {
                case enmACParameterTypes.DT: return p.DT_DisplayText;
                case enmACParameterTypes.GI: return p.GI_Text;
                case enmACParameterTypes.SI: return p.SI_Text;
                default: return p.DT_SMSText;
            }
        }

        public SendSMSResult SendAnindaCevap(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string blacklistfilter, ACParameter[] anindaCevapParameters, string anindaCevapSeperator) {
            string text = string.Join(anindaCevapSeperator, (anindaCevapParameters ?? new ACParameter[0]).Select(Text));
            return Send(originator, reference, receipents, Repeat(text, receipents ?? new string[0]));
        }

        public SendSMSResult CreateGroup(string user, string password, string title, string desc, string[] msisdnList, bool isProfiled, bool isMMS, bool isLocation) {
            var group = new Group { Id = ++lastId, Title = title, Numbers = (msisdnList ?? new string[0]).Distinct().ToList() };
            groups.Add(group);
            return new SendSMSResult { ErrorCode = "0", ID = group.Id.ToString() };
        }

        static PropertyInfo Field(string name) {
            PropertyInfo field = typeof(Address).GetProperty(name ?? "");
            return field != null && field.PropertyType == typeof(string) ? field : null;
        }

        public SendSMSResult CreateCampaign(string user, string password, string title, string message, int groupId, string attributes) {
            Group group = groups.FirstOrDefault(g => g.Id == groupId);
            if (group == null) return Error("UNKNOWN_GROUP");
            IEnumerable<string> members = group.Numbers;
            foreach (string[] pair in Split(attributes, ",").Select(a => a.Split(new[] { '=' }, 2))) {
                PropertyInfo field = Field(pair[0].Trim());
                if (field == null || pair.Length < 2) return Error("UNKNOWN_ATTRIBUTE");
                members = members.Where(n => contacts.ContainsKey(n) && (string)field.GetValue(contacts[n]) == pair[1].Trim()).ToList();
            }
            int id = ++lastId;
            campaigns[id] = new[] { message }.Concat(members).ToArray();
            return new SendSMSResult { ErrorCode = "0", ID = id.ToString() };
        }

        public SendSMSResult SendCampaign(string user, string password, string originator, string reference, string startdate, string expiredate, int campaignId) {
            string[] campaign;
            if (!campaigns.TryGetValue(campaignId, out campaign)) return Error("UNKNOWN_CAMPAIGN");
            string[] numbers = campaign.Skip(1).ToArray();
            return Send(originator, reference, numbers, Repeat(campaign[0], numbers));
        }

        public SendSMSResult SendLOKCampaign(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string[] receipents, LOKInput lokInput) {
            receipents = receipents ?? new string[0];
            int max = lokInput == null ? 0 : lokInput.MaxMsisdnCount;
            string[] numbers = max > 0 ? receipents.Take(max).ToArray() : receipents;
            SendSMSResult sent = Send(originator, reference, numbers, Repeat(message, numbers));
            if (sent.ErrorCode == "0") lokProcesses[sent.ID] = new[] { receipents.Length, numbers.Length };
            return sent;
        }

        public ReportLOKSMSResult ReportLOKSMS(string user, string password, string processId) {
            int[] counts;
            if (processId == null || !lokProcesses.TryGetValue(processId, out counts)) return new ReportLOKSMSResult { StatusId = "UNKNOWN_PROCESS" };
            List<Message> sent = messages.Where(m => m.PacketId == processId).ToList();
            string delivered = sent.Count(m => m.Status == "Delivered").ToString();
            return new ReportLOKSMSResult { StatusId = "0", RequestMsisdnCount = counts[0].ToString(),
                LoadedMsisdnCount = counts[1].ToString(), CatchedMsisdnCount = counts[1].ToString(),
                SendedMsisdnCount = sent.Count.ToString(), DeliveredMsisdnCount = delivered, PricedMsisdnCount = delivered };
        }

        public AttributeValuesResult GetAttributeValues(string user, string password, string attributeKey) {
            PropertyInfo field = Field(attributeKey);
            if (field == null) return new AttributeValuesResult { ErrorCode = "UNKNOWN_ATTRIBUTE" };
            return new AttributeValuesResult { ErrorCode = "0",
                Values = contacts.Values.Select(a => (string)field.GetValue(a)).Where(v => !string.IsNullOrEmpty(v)).Distinct()
                    .Select((v, i) => new AttributeValue { ID = (i + 1).ToString(), Value = v }).ToArray() };
        }

        GroupResult ChangeGroup(string[] msisdnList, string groupId, bool add) {
            Group group = groups.FirstOrDefault(g => g.Id.ToString() == groupId);
            if (group == null) return new GroupResult { ErrorCode = "UNKNOWN_GROUP" };
            List<string> numbers = (msisdnList ?? new string[0]).Distinct().ToList();
            int before = group.Numbers.Count;
            if (add) group.Numbers.AddRange(numbers.Except(group.Numbers).ToList());
            else group.Numbers.RemoveAll(numbers.Contains);
            int count = Math.Abs(group.Numbers.Count - before);
            return new GroupResult { ErrorCode = "0", Count = count.ToString() };
        }

        public GroupResult AddMsisdnsToGroup(string user, string password, string[] msisdnList, string groupId) {
            return ChangeGroup(msisdnList, groupId, true);
        }

        public GroupResult RemoveMsisdnsFromGroup(string user, string password, string[] msisdnList, string groupId) {
            return ChangeGroup(msisdnList, groupId, false);
        }

        public CreditResult GetBioTLCredit(string user, string password) {
            return new CreditResult { ErrorCode = "0", Balance = tlBalance, BalanceDateTime = Now() };
        }

        public CreditResult GetSMSCredit(string user, string password, string channel) {
            return new CreditResult { ErrorCode = "0", Balance = credit, BalanceDateTime = Now() };
        }

        static bool Within(DateTime created, string start, string end) {
            DateTime date;
            return !(DateTime.TryParse(start, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) && created < date)
                && !(DateTime.TryParse(end, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) && created > date);
        }

        public ReportSMSDetailedResult[] ReportSMSDetail(string user, string password, string startdate, string enddate, string gsmnumber, string originator) {
            return messages.Where(m => Within(m.Created, startdate, enddate)
                    && (string.IsNullOrEmpty(gsmnumber) || m.Number == gsmnumber) && (string.IsNullOrEmpty(originator) || m.Originator == originator))
                .Select(m => new ReportSMSDetailedResult { ID = m.Id, Phone = m.Number, Status = m.Status, SendDate = m.SendDate,
                    DeliveredDate = m.DeliveredDate, Originator = m.Originator, CreateDate = m.SendDate, MessageText = m.Text }).ToArray();
        }

        static string Csv(string value) {
            return "\"" + (value ?? "").Replace("\"", "\"\"") + "\"";
        }

        public ReportSMSDetailedResult_v2 ReportSMSDetail_v2(string user, string password, string filter_startdate, string filter_enddate, string filter_gsmnumber, string filter_originator, string get_text) {
            ReportSMSDetailedResult[] rows = ReportSMSDetail(user, password, filter_startdate, filter_enddate, filter_gsmnumber, filter_originator);
            string path = Path.Combine(Path.GetTempPath(), "sms-report-" + Guid.NewGuid() + ".csv");
            File.WriteAllLines(path, new[] { "ID,Phone,Status,SendDate,DeliveredDate,Originator" + (get_text == "1" ? ",MessageText" : "") }
                .Concat(rows.Select(r => string.Join(",", new[] { r.ID, r.Phone, r.Status, r.SendDate, r.DeliveredDate, r.Originator }
                    .Concat(get_text == "1" ? new[] { r.MessageText } : new string[0]).Select(Csv)))));
            return new ReportSMSDetailedResult_v2 { Status = "0", StatusDesc = rows.Length + " messages", Url = new Uri(path).AbsoluteUri };
        }

        public CheckBLResult CheckBlacklist(string user, string password, string[] msisdnList) {
            return new CheckBLResult { ErrorCode = "0",
                MsisdnBlacklistMatch = (msisdnList ?? new string[0]).Select(n => new MsisdnBL { Msisdn = n, Blacklist = optedOut.Contains(n) }).ToArray() };
        }

        public GroupResult AddOrUpdateMsisdns(string user, string password, Address[] clsMsisdn) {
            foreach (Address contact in clsMsisdn ?? new Address[0]) contacts[contact.GSM_NUMBER] = contact;
            return new GroupResult { ErrorCode = "0", Count = (clsMsisdn ?? new Address[0]).Length.ToString() };
        }
    }
}
