using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;
using ZensaVia.TelnoFen;
using static ZensaVia.Tests.StandIn;

namespace ZensaVia.Tests {
    public class JobTests : IClassFixture<StandIn> {
        readonly MobileServiceClient client;

        public JobTests(StandIn standIn) { client = standIn.Client(); }

        static string Day(int daysAgo) => DateTime.Today.AddDays(-daysAgo).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        [Fact]
        public void SignIn() {
            var login = client.UserLogin("JSMITH", Password, "zensa");
            Assert.Equal(("Success", "U1"), (login.Status, login.UserID));
        }

        [Fact]
        public void LicenceKeysAreRefused() {
            Assert.Empty(client.GetLicenseKey());
            Assert.Empty(client.MatchRegistrationKey("ZV-0000-1111"));
        }

        [Fact]
        public void BrowseResearch() {
            var acme = (string)client.GetUserContentComboList(UserName, Password, Domain).Corporate.Single(c => c.Name == "Acme Holdings").Value;
            Assert.Equal("Maya Patel", client.GetAnalystViaCorporate("Equity", acme, UserName, Password, Domain).User.Single().Name);
            Assert.Equal("Omar Haddad", client.GetAnalystViaSector("Equity", "Energy", UserName, Password, Domain).User.Single().Name);
            Assert.Equal(2, client.GetResearchViaType("Equity", UserName, Password, Domain).Research.Length);
            var ofYear = client.GetResearchViaYear("Equity", "Year", null, "2026", null, null, UserName, Password, Domain).Research.Single();
            var ofAnalyst = client.GetResearchViaAnalyst("Credit", "User", "Maya Patel", acme, "Industrials", UserName, Password, Domain).Research.Single();
            Assert.Equal(("R2", "R3"), (ofYear.Value, ofAnalyst.Value));
            Assert.Contains("Borealis", client.GetResearchView("R2", UserName, Password, Domain));
        }

        [Fact]
        public void SendMessagesAndListNumbers() {
            var sends = new Func<Stream, string>[] { client.SendSMS, client.SendEmail, client.SendResearch, client.SendSMSBlast,
                client.SendEmailBlast, client.SendResearchBlast, client.SendEmailfromMenu };
            Assert.All(sends, send => Assert.Equal("Sent", send(Payload("To: C1; Body: hello"))));
            Assert.Equal(new[] { "+15550100001", "+15550100003" }, client.GetListContactNumber("LST1", "SMS", UserName, Password, Domain));
            Assert.Equal(new[] { "alice@northwind.example", "carla@harbor.example" }, client.GetListContactNumber("LST1", "Email", UserName, Password, Domain));
        }

        [Fact]
        public void NoTouchAgeingAndInactiveClients() {
            var ageing = client.GetNoTouchAgeing(UserName, Password, Domain).Single();
            Assert.Equal(new[] { "0-30:2", "31-60:1", "61-90:0", "90+:1" }, ageing.NotouchCount.Select(p => p.Key + ":" + p.Value));
            Assert.Equal(new[] { "50", "25", "0", "25" }, ageing.NotouchPer.Select(p => p.Value));
            Assert.Equal(new[] { "C1", "C2" }, client.GetNoTouchDrillDown("Contact", "0-30", UserName, Password, Domain).Select(r => r.ContactID));
            Assert.Equal("CL2", client.GetInactiveClientDrillDown("31-60", UserName, Password, Domain).Single().ClientID);
        }

        [Fact]
        public void Readership() {
            var sent = client.GetReadership(UserName, Password, Domain).Single(r => r.ProductID == "R1");
            Assert.Equal(("2", "3"), (sent.ReadCount, sent.TotalCount));
            var readers = client.GetReadershipDrillDownMobile("R1", UserName, Password, Domain);
            Assert.Equal(new[] { "C1:" + Day(2), "C3:" + Day(1) }, readers.Select(r => r.ContactID + ":" + r.ReadOn));
        }

        [Fact]
        public void Meetings() {
            Assert.Equal("2", client.GetMeetingCount(UserName, Password, Domain));
            Assert.Equal(new[] { "M1", "M2" }, client.GetMeetingHeader(UserName, Password, Domain).Select(h => h.ID));
            var detail = client.GetMeetingDetl("M2", UserName, Password, Domain);
            Assert.Equal(("M2", "Carla Diaz"), (detail.ID, detail.Attendees.Single()));
        }

        [Fact]
        public void Calls() {
            Assert.True(client.MakeCall("+15550109999", "C4", "Out", "2026-01-02 10:00", "0", UserName, Password, Domain));
            var call = client.GetOpenCallsDetail(UserName, Password, Domain).Single(c => c.PhnNo == "+15550109999");
            var open = int.Parse(client.GetOpenCallsCount(UserName, Password, Domain));
            Assert.Equal("Updated", client.UpdateOpenCalls(Payload(call.CallID)));
            Assert.Equal("Not found", client.UpdateOpenCalls(Payload(call.CallID)));
            Assert.Equal((open - 1).ToString(), client.GetOpenCallsCount(UserName, Password, Domain));
            Assert.True(client.ImportCalls(Payload("+15550100001,2026-01-02 09:00,120")));
        }

        [Fact]
        public void LogActivitiesAndLastSync() {
            var types = client.BindActivityType(UserName, Password, Domain);
            Assert.Equal(new[] { "Call", "Meeting", "Email" }, types.Activity.Select(a => a.ActivityName));
            Assert.Equal(UserName, types.User.Single().UserName);
            Assert.True(client.SaveLogActivity(Payload("A1;C1;called back")));
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("th-TH");
            try {
                var sync = DateTime.ParseExact(client.GetLastSync(UserName, Password, Domain), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.InRange(sync, DateTime.Now.AddMinutes(-1), DateTime.Now);
                var recent = client.RecentActivities(UserName, Password, Domain, "0").Select(a => a.ActivityDate).ToArray();
                Assert.Equal(recent.OrderByDescending(d => d), recent);
                Assert.Equal(Day(1), recent[0]);
                Assert.Equal(recent[5], client.RecentActivities(UserName, Password, Domain, "5")[0].ActivityDate);
            } finally {
                CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        [Fact]
        public void SearchAndAutoComplete() {
            var contacts = client.SearchAll("AR", UserName, "Contact", Password, Domain);
            Assert.Equal(("Carla Diaz", null), (contacts.Contact.Single().ContactName, contacts.Client));
            var all = client.SearchAll("ar", UserName, "All", Password, Domain);
            Assert.Equal(("CL2", "C3", 0), (all.Client.Single().ClientID, all.Contact.Single().ContactID, all.Corporate.Length));
            Assert.Equal("C1", client.ContactSearch("moore", "Name", "All", "U1", Domain).Single().ContactID);
            Assert.Equal("CO2", client.CorporateSearch("energy", "Name", "U1").Single().CorporateID);
            Assert.Equal("CL1", client.ClientSearch("north", "Name", "U1").Single().ClientID);
            Assert.Equal(new[] { "Contact:Bob Chen", "Corporate:Borealis Energy" },
                client.GetAutoCompleteData("b", UserName, Password, Domain).Select(a => a.Type + ":" + a.Name));
            Assert.Equal("C3", client.GetAutoCompleteContact("car", "Contact", UserName, Password, Domain).Single().Value);
        }

        [Fact]
        public void ContactClientAndCorporateDetail() {
            var contact = client.ContactDetail("C3", UserName, Password, Domain);
            Assert.Equal(("Carla Diaz", "Harbor Funds"), (contact.ContactName, contact.CompanyName));
            Assert.Equal("Northwind Capital", client.ClientDetail("CL1", UserName, Password, Domain).ClientName);
            Assert.Equal("Borealis Energy", client.CorporateDetail("CO2", UserName, Password, Domain).CorporateName);
            Assert.Equal(new[] { "Client:Harbor Funds", "Relationship Manager:jsmith" },
                client.GetRelationship("C3", UserName, Password, Domain).Select(r => r.Relation + ":" + r.Name));
        }

        [Fact]
        public void ContactListsActionListsAndMandatedContacts() {
            var list = client.GetContactListHdr(UserName, Password, Domain).Single().ContactListID;
            Assert.Equal(new[] { "C1", "C3" }, client.GetContactListDetails(list, UserName, Password, Domain).Select(c => c.ContactID));
            var actions = client.GetActionListHdr(UserName, Password, Domain).Single().ActionListID;
            Assert.Equal(new[] { "C2", "C4" }, client.GetActionListDetails(actions, UserName, Password, Domain).Select(c => c.ContactID));
            Assert.Equal(new[] { "C1", "C3" }, client.GetMandatedContacts(UserName, Password, Domain).Select(c => c.ContactID));
            Assert.Equal(new[] { "4", "2" }, client.ContactsCount(UserName, Password, Domain));
        }

        [Fact]
        public void Revenue() {
            var total = client.GetRevenueClientStats(UserName, Password, Domain).Single(r => r.ClientID == "CL1");
            Assert.Equal(("Total", "300"), (total.Period, total.Revenue));
            var monthly = client.GetClientRevenue("CL1", "Monthly", UserName, Password, Domain);
            Assert.Equal((3, DateTime.Today.ToString("yyyy-MM", CultureInfo.InvariantCulture)), (monthly.Length, monthly[0].Period));
            Assert.Equal(300, client.GetClientRevenue("CL1", "Yearly", UserName, Password, Domain).Sum(r => int.Parse(r.Revenue)));
        }

        [Fact]
        public void ClientAndContactServiceSummaries() {
            var ofClient = client.ClientServiceSummary(Day(30), Day(0), "CL1", UserName, Password, Domain);
            Assert.Equal(new[] { "Call:1", "Meeting:1", "Email:2" }, ofClient.ActivityType.Select(t => t.ActivityName + ":" + t.Count));
            var ofContact = client.ContactServiceSummary(Day(4), Day(2), "C1", UserName, Password, Domain);
            Assert.Equal((Day(4), "0", "1"), (ofContact.FromDate, ofContact.ActivityType[0].Count, ofContact.ActivityType[1].Count));
            Assert.Equal(Day(5), client.ClientServiceDrillDown("CL1", "A3", "Day", "1", UserName, Password, Domain).Single().ActivityDate);
            Assert.Equal(Day(8), client.ContactServiceDrillDown("C1", "A3", "Day", "5", UserName, Password, Domain).Single().ActivityDate);
            Assert.Equal(new[] { Day(3), Day(5) }, client.ClientServiceDetail("CL1", "1", "2", UserName, Password, Domain).Select(s => s.ActivityDate));
            Assert.Equal("Meeting", client.ContactServiceDetail("C3", "1", "1", UserName, Password, Domain).Single().ActivityName);
        }

        [Fact]
        public void DashboardCounts() {
            var dashboard = client.GetDashboardCounts(UserName, Password, Domain);
            Assert.Equal((client.GetMeetingCount(UserName, Password, Domain), client.GetOpenCallsCount(UserName, Password, Domain)), (dashboard.MeetingCount, dashboard.OpenCallsCount));
            Assert.Equal(new[] { "Call:0", "Meeting:2", "Email:2" }, dashboard.CountPendingActivities.Select(p => p.ActivityName + ":" + p.PendingCount));
            Assert.Equal(new[] { "Meeting:C1:1", "Meeting:C3:1" },
                client.GetActivityDrillDown("A2", UserName, Password, Domain).Select(r => r.Activityname + ":" + r.ContactID + ":" + r.PendingCount));
        }

        [Fact]
        public void GetDataEchoesValue() => Assert.Equal("You entered: 42", client.GetData("42"));

        [Fact]
        public void ErrorPaths() {
            var refused = client.UserLogin(UserName, "SECRET", Domain);
            Assert.Equal(("Failure", null), (refused.Status, refused.UserID));
            Assert.Equal("Failed", client.SendSMS(Payload("")));
            Assert.False(client.SaveLogActivity(Payload("")));
            Assert.False(client.MakeCall("", "C1", "Out", "2026-01-02 10:00", "0", UserName, Password, Domain));
            Assert.Null(client.ContactDetail("C9", UserName, Password, Domain));
            Assert.Null(client.GetMeetingDetl("M9", UserName, Password, Domain));
            Assert.Equal("", client.GetResearchView("R9", UserName, Password, Domain));
            Assert.Empty(client.GetListContactNumber("LST9", "SMS", UserName, Password, Domain));
            Assert.Throws<FaultException>(() => client.RecentActivities(UserName, Password, Domain, "first"));
        }

#if NETFRAMEWORK
        [Fact]
        public void ConfiguredClientsReachTheStandIn() {
            var byDefault = new MobileServiceClient();
            var server = new MobileService.Server(byDefault.Endpoint.Address.Uri.ToString());
            server.Start();
            try {
                Assert.Equal("You entered: a", byDefault.GetData("a"));
                Assert.Equal("Success", new MobileServiceClient("BasicHttpBinding_IMobileService").UserLogin(UserName, Password, Domain).Status);
            } finally {
                server.Stop();
            }
        }
#else
        [Fact]
        public async Task AsyncFormsMatchSyncForms() {
            Assert.Equal(client.GetContactListHdr(UserName, Password, Domain).Single().ContactListName,
                (await client.GetContactListHdrAsync(UserName, Password, Domain)).Single().ContactListName);
            Assert.Equal("Bob Chen", (await client.ContactDetailAsync("C2", UserName, Password, Domain)).ContactName);
            Assert.Equal("You entered: 7", await client.GetDataAsync("7"));
            Assert.True(await client.SaveLogActivityAsync(Payload("A2;C3;met")));
        }
#endif
    }
}
