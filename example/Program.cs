// Signs in to MobileService, searches contacts, opens one contact, reads the meeting headers and
// awaits the no-touch ageing. Usage: dotnet run --project example -- [url]
using System.ServiceModel;
using ZensaVia.TelnoFen;

const string user = "jsmith", password = "secret", domain = "ZENSA";
var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/MobileService.svc";
// BasicHttpBinding with its default settings sends SOAP 1.1 messages over plain HTTP to the
// address chosen above.
var client = new MobileServiceClient(new BasicHttpBinding(), new EndpointAddress(url));

var login = client.UserLogin(user, password, domain);
Console.WriteLine($"Sign in: {login.Status}, user ID {login.UserID}");
// Passes the UserID from the sign-in rather than the user name, so UserLogin has to run first.
var contacts = client.ContactSearch("a", "Name", "All", login.UserID, domain);
foreach (var contact in contacts)
    Console.WriteLine($"Found {contact.ContactID}: {contact.ContactName}");
// Throws IndexOutOfRangeException when the search finds no contact.
var detail = client.ContactDetail(contacts[0].ContactID, user, password, domain);
Console.WriteLine($"Contact {detail.ContactID}: {detail.ContactName} of {detail.CompanyName}, mobile {detail.MobPhn}");
foreach (var meeting in client.GetMeetingHeader(user, password, domain))
    Console.WriteLine($"Meeting {meeting.ID}: {meeting.Title} at {meeting.Location}, {meeting.StartTime} to {meeting.EndTime}");
// Only the first element of the returned array is used.
var ageing = (await client.GetNoTouchAgeingAsync(user, password, domain))[0];
foreach (var bucket in ageing.NotouchCount)
    Console.WriteLine($"No touch for {bucket.Key} days: {bucket.Value} contacts");
client.Close();
