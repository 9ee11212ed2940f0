// Stand-in for the remote MobileService, not the real server: one method per operation, same name
// and parameter names as IMobileService, answering from a small in-memory store seeded here. Ages
// are days before today, so the answers don't drift.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ZensaVia.TelnoFen;
using Person = (string ID, string Name, string Client, string Phone, string Email, int Days, bool Mandated);
using Item = (string ID, string Type, string Year, string Corporate, string Sector, string Analyst, string Title, string Text);
using Entry = (int Days, string Type, string Contact, bool Pending);
using Group = (string ID, string Name, string[] Members);

namespace MobileService {
    public class Handlers {
        static readonly (string ID, string Name, string Password, string Domain) Account = ("U1", "jsmith", "secret", "ZENSA");
        static readonly (string ID, string Name)[] Corporates = { ("CO1", "Acme Holdings"), ("CO2", "Borealis Energy") };
        static readonly (string ID, string Name)[] Clients = { ("CL1", "Northwind Capital"), ("CL2", "Harbor Funds") };
        static readonly Person[] Contacts = {
            ("C1", "Alice Moore", "CL1", "+15550100001", "alice@northwind.example", 10, true),
            ("C2", "Bob Chen", "CL1", "+15550100002", "bob@northwind.example", 20, false),
            ("C3", "Carla Diaz", "CL2", "+15550100003", "carla@harbor.example", 45, true),
            ("C4", "Dan Evans", "CL2", "+15550100004", "dan@harbor.example", 120, false) };
        static readonly Item[] Research = {
            ("R1", "Equity", "2025", "CO1", "Industrials", "Maya Patel", "Acme: margins recover", "Acme's margins recover as input costs ease."),
            ("R2", "Equity", "2026", "CO2", "Energy", "Omar Haddad", "Borealis: a new capex cycle", "Borealis starts a new capital spending cycle."),
            ("R3", "Credit", "2026", "CO1", "Industrials", "Maya Patel", "Acme bonds: stable", "Acme's bonds keep a stable outlook.") };
        static readonly (string Product, string[] Contacts)[] Sent = { ("R1", new[] { "C1", "C2", "C3" }), ("R2", new[] { "C3", "C4" }) };
        static readonly (string Product, string Contact, int Days)[] Reads = { ("R1", "C1", 2), ("R1", "C3", 1), ("R2", "C4", 3) };
        static readonly (string ID, string Title, string Organizer, string Location, int Days, string[] Attendees)[] Meetings = {
            ("M1", "Northwind review", "jsmith", "Room 4", -1, new[] { "Alice Moore", "Bob Chen" }),
            ("M2", "Harbor Funds lunch", "jsmith", "Harbor Grill", -3, new[] { "Carla Diaz" }) };
        static readonly (string ID, string Name)[] Types = { ("A1", "Call"), ("A2", "Meeting"), ("A3", "Email") };
        static readonly Entry[] Log = {
            (1, "A1", "C1", false), (3, "A2", "C1", true), (5, "A3", "C2", true), (8, "A3", "C1", true),
            (40, "A1", "C3", false), (70, "A2", "C3", true), (100, "A3", "C4", false) };
        static readonly Group[] ContactLists = { ("LST1", "Top accounts", new[] { "C1", "C3" }) };
        static readonly Group[] ActionLists = { ("ACT1", "Follow-ups", new[] { "C2", "C4" }) };
        static readonly (string Client, int Months, int Amount)[] Revenue = {
            ("CL1", 0, 120), ("CL1", 1, 80), ("CL1", 2, 100), ("CL2", 0, 50), ("CL2", 1, 70) };
        static readonly string[] Buckets = { "0-30", "31-60", "61-90", "90+" };

        readonly List<(string ID, string Phone, string Time)> calls = new List<(string, string, string)> { ("CALL1", "+15550100003", Date(1) + " 09:30") };
        readonly List<string> outbox = new List<string>(), kept = new List<string>();
        int lastCall = 1;
        DateTime? lastSync;

        public Authenticate UserLogin(string UserName, string Password, string Domain) =>
            string.Equals(UserName, Account.Name, StringComparison.OrdinalIgnoreCase) && Password == Account.Password && string.Equals(Domain, Account.Domain, StringComparison.OrdinalIgnoreCase)
                ? new Authenticate { UserID = Account.ID, Status = "Success" } : new Authenticate { Status = "Failure" };
        public string[] GetLicenseKey() => new string[0];
        public string[] MatchRegistrationKey(string regKey) => new string[0];
        public string GetData(string value) => "You entered: " + value;

        public ResearchResponseData GetUserContentComboList(string UserName, string Pwd, string Domain) => new ResearchResponseData {
            ContentType = Names(Research.Select(r => r.Type)), Corporate = Corporates.Select(c => Pair(c.Name, c.ID)).ToArray(),
            Sector = Names(Research.Select(r => r.Sector)), User = Names(Research.Select(r => r.Analyst)),
            Date = Research.Select(r => r.Year).Distinct().ToArray(), Research = Research.Select(r => Pair(r.Title, r.ID)).ToArray() };
        public ResearchResponseData GetResearchViaType(string ResearchType, string UserName, string Pwd, string Domain) => Items(ResearchType, null, null, null, null);
        public ResearchResponseData GetResearchViaYear(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain) => Items(ResearchType, Year, User, Corparate, Sector);
        public ResearchResponseData GetResearchViaAnalyst(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain) => Items(ResearchType, null, User, Corparate, Sector);
        public ResearchResponseData GetAnalystViaCorporate(string ResearchType, string Corporate, string UserName, string Pwd, string Domain) =>
            new ResearchResponseData { User = Names(Find(ResearchType, null, null, Corporate, null).Select(r => r.Analyst)) };
        public ResearchResponseData GetAnalystViaSector(string ResearchType, string SectorID, string UserName, string Pwd, string Domain) =>
            new ResearchResponseData { User = Names(Find(ResearchType, null, null, null, SectorID).Select(r => r.Analyst)) };
        public string GetResearchView(string ProductId, string UserName, string Password, string Domain) => Research.Where(r => r.ID == ProductId).Select(r => r.Text).FirstOrDefault() ?? "";

        public string SendSMS(Stream data) => Send(data);
        public string SendEmail(Stream data) => Send(data);
        public string SendResearch(Stream data) => Send(data);
        public string SendSMSBlast(Stream data) => Send(data);
        public string SendEmailBlast(Stream data) => Send(data);
        public string SendResearchBlast(Stream data) => Send(data);
        public string SendEmailfromMenu(Stream data) => Send(data);
        public string[] GetListContactNumber(string ListID, string Type, string UserName, string Password, string Domain) =>
            Members(ContactLists, ListID).Select(m => Type == "Email" ? m.Email : m.MobPhn).ToArray();

        public NoTouchAgeing[] GetNoTouchAgeing(string UserName, string Password, string Domain) => new[] { new NoTouchAgeing {
            NotouchCount = Buckets.Select(b => new KeyValuePair<string, string>(b, InBucket(b).Count().ToString())).ToArray(),
            NotouchPer = Buckets.Select(b => new KeyValuePair<string, string>(b, (InBucket(b).Count() * 100 / Contacts.Length).ToString())).ToArray() } };
        public NoTouchDrillDown[] GetNoTouchDrillDown(string Type, string age, string UserName, string Password, string Domain) =>
            InBucket(age).Select(c => new NoTouchDrillDown { ContactID = c.ID, ContactName = c.Name, CompanyName = ClientName(c.Client), MobPhn = c.Phone, LastContact = Date(c.Days) }).ToArray();
        public NoTouchDrillDown[] GetActivityDrillDown(string OrderID, string UserName, string Password, string Domain) =>
            Pending(OrderID).GroupBy(l => ContactBy(l.Contact)).Select(g => new NoTouchDrillDown {
                Activityname = TypeName(OrderID), ContactID = g.Key.ID, ContactName = g.Key.Name, CompanyName = ClientName(g.Key.Client), PendingCount = g.Count().ToString() }).ToArray();
        public InactiveClientDrilldown[] GetInactiveClientDrillDown(string Ageing, string UserName, string Password, string Domain) =>
            Clients.Select(c => (c.ID, c.Name, Days: EntriesOf(c.ID).First().Days)).Where(c => Bucket(c.Days) == Ageing)
                .Select(c => new InactiveClientDrilldown { ClientID = c.ID, ClientName = c.Name, LastActivity = Date(c.Days) }).ToArray();

        public ReadershipContent[] GetReadership(string UserName, string Password, string Domain) => Sent.Select(s => new ReadershipContent {
            ProductID = s.Product, ProductName = Research.First(r => r.ID == s.Product).Title,
            ReadCount = Reads.Count(r => r.Product == s.Product).ToString(), TotalCount = s.Contacts.Length.ToString() }).ToArray();
        public NoTouchDrillDown[] GetReadershipDrillDownMobile(string prodId, string UserName, string Password, string Domain) =>
            Reads.Where(r => r.Product == prodId).Select(r => new NoTouchDrillDown { ContactID = r.Contact, ContactName = ContactBy(r.Contact).Name, ReadOn = Date(r.Days) }).ToArray();

        public string GetMeetingCount(string UserName, string Password, string Domain) => Meetings.Length.ToString();
        public MeetingHdr[] GetMeetingHeader(string UserName, string Password, string Domain) => Meetings.Select(m => new MeetingHdr {
            ID = m.ID, Title = m.Title, Organizer = m.Organizer, Location = m.Location, StartTime = Date(m.Days) + " 10:00", EndTime = Date(m.Days) + " 11:00" }).ToArray();
        public MeetingDetail GetMeetingDetl(string MeetID, string UserName, string Password, string Domain) =>
            Meetings.Where(m => m.ID == MeetID).Select(m => new MeetingDetail { ID = m.ID, Title = m.Title, Attendees = m.Attendees }).FirstOrDefault();

        public bool MakeCall(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain) {
            if (string.IsNullOrEmpty(PhnNo)) return false;
            calls.Add(("CALL" + ++lastCall, PhnNo, CallTime));
            return true;
        }
        public bool ImportCalls(Stream data) => Keep(data);
        public string GetOpenCallsCount(string UserName, string Password, string Domain) => calls.Count.ToString();
        public OpenCallsDetail[] GetOpenCallsDetail(string UserName, string Password, string Domain) =>
            calls.Select(c => new OpenCallsDetail { CallID = c.ID, PhnNo = c.Phone, CallTime = c.Time }).ToArray();
        public string UpdateOpenCalls(Stream data) {
            var id = Text(data).Trim();
            return calls.RemoveAll(c => c.ID == id) > 0 ? "Updated" : "Not found";
        }

        public LogActMobile BindActivityType(string UserName, string Password, string Domain) => new LogActMobile {
            Activity = Types.Select(t => new Activity { ActivityID = t.ID, ActivityName = t.Name }).ToArray(),
            User = new[] { new User { UserID = Account.ID, UserName = Account.Name } } };
        public bool SaveLogActivity(Stream data) => Keep(data);
        public string GetLastSync(string UserName, string Password, string Domain) => lastSync?.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) ?? "";
        public ActivityHistory1[] RecentActivities(string UserName, string Password, string Domain, string StartIndex) =>
            Log.OrderBy(l => l.Days).Skip(int.Parse(StartIndex)).Take(10)
                .Select(l => new ActivityHistory1 { ActivityName = TypeName(l.Type), ActivityDate = Date(l.Days), ContactName = ContactBy(l.Contact).Name }).ToArray();

        public Search SearchAll(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain) {
            var all = !new[] { "Client", "Contact", "Corporate" }.Contains(SearchFilter);
            return new Search {
                Client = all || SearchFilter == "Client" ? ClientSearch(SearchWith, null, null) : null,
                Contact = all || SearchFilter == "Contact" ? ContactSearch(SearchWith, null, null, null, null) : null,
                Corporate = all || SearchFilter == "Corporate" ? CorporateSearch(SearchWith, null, null) : null };
        }
        public Contact[] ContactSearch(string SearchWith, string SearchType, string ContactType, string UserID, string Domain) =>
            Contacts.Where(c => Has(c.Name, SearchWith)).Select(ToContact).ToArray();
        public Corporate[] CorporateSearch(string SearchWith, string SearchType, string UserID) =>
            Corporates.Where(c => Has(c.Name, SearchWith)).Select(c => new Corporate { CorporateID = c.ID, CorporateName = c.Name }).ToArray();
        public Client[] ClientSearch(string SearchWith, string SearchType, string UserID) =>
            Clients.Where(c => Has(c.Name, SearchWith)).Select(c => new Client { ClientID = c.ID, ClientName = c.Name }).ToArray();
        public AutoCompleteData[] GetAutoCompleteData(string KeyWord, string UserName, string Password, string Domain) =>
            Contacts.Select(c => (c.ID, c.Name, Type: "Contact")).Concat(Clients.Select(c => (c.ID, c.Name, Type: "Client"))).Concat(Corporates.Select(c => (c.ID, c.Name, Type: "Corporate")))
                .Where(x => Starts(x.Name, KeyWord)).Select(x => new AutoCompleteData { ID = x.ID, Name = x.Name, Type = x.Type }).ToArray();
        public NameValuePair[] GetAutoCompleteContact(string KeyWord, string Type, string UserName, string Password, string Domain) =>
            Contacts.Where(c => Starts(c.Name, KeyWord)).Select(c => Pair(c.Name, c.ID)).ToArray();

        public Contact ContactDetail(string ContactID, string UserName, string Pwd, string Domain) => Contacts.Where(c => c.ID == ContactID).Select(ToContact).FirstOrDefault();
        public Client ClientDetail(string ClientID, string UserName, string Pwd, string Domain) => ClientSearch("", null, null).FirstOrDefault(c => c.ClientID == ClientID);
        public Corporate CorporateDetail(string CorporateID, string UserName, string Pwd, string Domain) => CorporateSearch("", null, null).FirstOrDefault(c => c.CorporateID == CorporateID);
        public Relationship[] GetRelationship(string ContactID, string UserName, string Pwd, string Domain) => Contacts.Where(c => c.ID == ContactID).SelectMany(c => new[] {
            new Relationship { Name = ClientName(c.Client), Relation = "Client" }, new Relationship { Name = Account.Name, Relation = "Relationship Manager" } }).ToArray();

        public ContactListHeader[] GetContactListHdr(string UserName, string Pwd, string Domain) =>
            ContactLists.Select(l => new ContactListHeader { ContactListID = l.ID, ContactListName = l.Name }).ToArray();
        public ContactListDetail[] GetContactListDetails(string ContactListID, string UserName, string Pwd, string Domain) => Members(ContactLists, ContactListID);
        public ActionListHeader[] GetActionListHdr(string UserName, string Pwd, string Domain) =>
            ActionLists.Select(l => new ActionListHeader { ActionListID = l.ID, ActionListName = l.Name }).ToArray();
        public ContactListDetail[] GetActionListDetails(string ActionListID, string UserName, string Pwd, string Domain) => Members(ActionLists, ActionListID);
        public MandatedContact[] GetMandatedContacts(string UserName, string Password, string Domain) =>
            Contacts.Where(c => c.Mandated).Select(c => new MandatedContact { ContactID = c.ID, ContactName = c.Name }).ToArray();
        public string[] ContactsCount(string UserName, string Password, string Domain) => new[] { Contacts.Length.ToString(), Contacts.Count(c => c.Mandated).ToString() };

        public ClientRevenue[] GetRevenueClientStats(string UserName, string Password, string Domain) => Clients.Select(c => new ClientRevenue {
            ClientID = c.ID, ClientName = c.Name, Period = "Total", Revenue = Revenue.Where(r => r.Client == c.ID).Sum(r => r.Amount).ToString() }).ToArray();
        public ClientRevenue[] GetClientRevenue(string ClientID, string ViewType, string UserName, string Password, string Domain) => Revenue.Where(r => r.Client == ClientID)
            .GroupBy(r => DateTime.Today.AddMonths(-r.Months).ToString(ViewType == "Yearly" ? "yyyy" : "yyyy-MM", CultureInfo.InvariantCulture)).Select(g => new ClientRevenue {
                ClientID = ClientID, ClientName = ClientName(ClientID), Period = g.Key, Revenue = g.Sum(r => r.Amount).ToString() }).ToArray();

        public ClientContactServicePeriod ClientServiceSummary(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain) => Summary(FromDate, EndDate, ClientID);
        public ClientContactService[] ClientServiceDrillDown(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) => DrillDown(ClientID, ActivityID, Count);
        public ClientContactService[] ClientServiceDetail(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) => Detail(ClientID, startIndex, endIndex);
        public ClientContactServicePeriod ContactServiceSummary(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain) => Summary(FromDate, EndDate, ContactID);
        public ClientContactService[] ContactServiceDrillDown(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) => DrillDown(ContactID, ActivityID, Count);
        public ClientContactService[] ContactServiceDetail(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) => Detail(ContactID, startIndex, endIndex);

        public DashboardCount GetDashboardCounts(string UserName, string Password, string Domain) => new DashboardCount {
            MeetingCount = GetMeetingCount(UserName, Password, Domain), OpenCallsCount = GetOpenCallsCount(UserName, Password, Domain),
            CountPendingActivities = Types.Select(t => new CountPendingActivities { ActivityName = t.Name, PendingCount = Pending(t.ID).Count().ToString() }).ToArray() };

        static string Date(int days) => DateTime.Today.AddDays(-days).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        static string Bucket(int days) => days <= 30 ? "0-30" : days <= 60 ? "31-60" : days <= 90 ? "61-90" : "90+";
        static bool Has(string name, string part) => name.IndexOf(part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        static bool Starts(string name, string part) => name.StartsWith(part ?? "", StringComparison.OrdinalIgnoreCase);
        static string Text(Stream data) => data == null ? "" : new StreamReader(data, Encoding.UTF8).ReadToEnd();
        static Contact ToContact(Person c) => new Contact { ContactID = c.ID, ContactName = c.Name, CompanyName = ClientName(c.Client), MobPhn = c.Phone };
        static NameValuePair Pair(string name, object value) => new NameValuePair { Name = name, Value = value };
        static NameValuePair[] Names(IEnumerable<string> names) => names.Distinct().Select(n => Pair(n, n)).ToArray();
        static string ClientName(string id) => Clients.First(c => c.ID == id).Name;
        static string TypeName(string id) => Types.First(t => t.ID == id).Name;
        static Person ContactBy(string id) => Contacts.First(c => c.ID == id);
        static IEnumerable<Person> InBucket(string bucket) => Contacts.Where(c => Bucket(c.Days) == bucket);
        static IEnumerable<Entry> Pending(string type) => Log.Where(l => l.Pending && l.Type == type);
        static IEnumerable<Entry> EntriesOf(string id) => Log.Where(l => l.Contact == id || ContactBy(l.Contact).Client == id).OrderBy(l => l.Days);

        static IEnumerable<Item> Find(string type, string year, string user, string corporate, string sector) =>
            Research.Where(r => r.Type == type && Match(r.Year, year) && Match(r.Analyst, user) && Match(r.Corporate, corporate) && Match(r.Sector, sector));
        static bool Match(string value, string filter) => string.IsNullOrEmpty(filter) || value == filter;
        static ResearchResponseData Items(string type, string year, string user, string corporate, string sector) =>
            new ResearchResponseData { Research = Find(type, year, user, corporate, sector).Select(r => Pair(r.Title, r.ID)).ToArray() };

        static ContactListDetail[] Members(Group[] lists, string id) => lists.Where(l => l.ID == id).SelectMany(l => l.Members)
            .Select(ContactBy).Select(c => new ContactListDetail { ContactID = c.ID, ContactName = c.Name, MobPhn = c.Phone, Email = c.Email }).ToArray();

        static ClientContactService Service(Entry entry) =>
            new ClientContactService { ActivityID = entry.Type, ActivityName = TypeName(entry.Type), ActivityDate = Date(entry.Days) };
        static ClientContactServicePeriod Summary(string from, string end, string id) => new ClientContactServicePeriod { FromDate = from, EndDate = end,
            ActivityType = Types.Select(t => new ActivityType { ActivityID = t.ID, ActivityName = t.Name, Count = EntriesOf(id).Count(l =>
                l.Type == t.ID && string.CompareOrdinal(Date(l.Days), from) >= 0 && string.CompareOrdinal(Date(l.Days), end) <= 0).ToString() }).ToArray() };
        static ClientContactService[] DrillDown(string id, string activity, string count) => EntriesOf(id).Where(l => l.Type == activity).Take(int.Parse(count)).Select(Service).ToArray();
        static ClientContactService[] Detail(string id, string start, string end) =>
            EntriesOf(id).Skip(int.Parse(start)).Take(int.Parse(end) - int.Parse(start) + 1).Select(Service).ToArray();

        string Send(Stream data) {
            var text = Text(data);
            if (text == "") return "Failed";
            outbox.Add(text);
            return "Sent";
        }

        bool Keep(Stream data) {
            var text = Text(data);
            if (text == "") return false;
            kept.Add(text);
            lastSync = DateTime.Now;
            return true;
        }
    }
}
