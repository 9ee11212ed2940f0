/*
 * Declares the WCF contract through which the client calls MobileService, each operation as a
 * request-reply call that waits for the server's answer. Every operation appears twice: once as a
 * blocking method and once as a Task-returning method whose name adds Async. WCF binds each such
 * pair to one operation, so both send the same request and get the same reply. Most operations end
 * with UserName, a Password or Pwd, and Domain, so the caller's credentials go with every call.
 * ContactSearch, CorporateSearch and ClientSearch instead take a UserID, which the example gets
 * from UserLogin. Every parameter that is not a System.IO.Stream is a string, so counts, dates and
 * indexes all travel as text.
 */
namespace ZensaVia.TelnoFen {
    
    
    /// <summary>
    /// ConfigurationName is the value that the contract attribute of a configuration-file endpoint
    /// must name to bind to this interface. No Namespace is set, so WCF puts the contract in its
    /// default namespace and forms each action from that namespace, the interface name and the
    /// method name. Renaming the interface, a method or a parameter therefore changes what is sent,
    /// because parameters also go out under their own names.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="TelnoFen.IMobileService")]
    public interface IMobileService {
        /// <summary>
        /// Returns one ResearchResponseData object. GetResearchViaYear, GetResearchViaAnalyst,
        /// GetUserContentComboList, GetAnalystViaSector and GetResearchViaType return the same
        /// type, so a change to it affects all six operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ResearchResponseData GetAnalystViaCorporate(string ResearchType, string Corporate, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaCorporateAsync(string ResearchType, string Corporate, string UserName, string Pwd, string Domain);
        /// <summary>
        /// Corparate keeps this spelling because WCF sends each parameter under its own name, so
        /// respelling it changes the request. User and Year are sent alongside the credential
        /// values UserName and Pwd. With nine string parameters in a row, a positional call can
        /// swap two of them without any compile error.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ResearchResponseData GetResearchViaYear(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaYearAsync(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        /// <summary>
        /// Takes the same parameters as GetResearchViaYear, in the same order, minus Year.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ResearchResponseData GetResearchViaAnalyst(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaAnalystAsync(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        NoTouchAgeing[] GetNoTouchAgeing(string UserName, string Password, string Domain);
        /// <summary>
        /// The example awaits this form at top level. Awaiting it yields the same array the
        /// blocking form returns, and a failed call surfaces as an exception at the await.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<NoTouchAgeing[]> GetNoTouchAgeingAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// Type and age go as strings. NoTouchDrillDown is also the element type of
        /// GetActivityDrillDown and GetReadershipDrillDownMobile, so these three drill-downs share
        /// one shape and a change to that type affects each of them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        NoTouchDrillDown[] GetNoTouchDrillDown(string Type, string age, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetNoTouchDrillDownAsync(string Type, string age, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        NoTouchDrillDown[] GetActivityDrillDown(string OrderID, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetActivityDrillDownAsync(string OrderID, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ReadershipContent[] GetReadership(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadershipContent[]> GetReadershipAsync(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        NoTouchDrillDown[] GetReadershipDrillDownMobile(string prodId, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<NoTouchDrillDown[]> GetReadershipDrillDownMobileAsync(string prodId, string UserName, string Password, string Domain);
        /// <summary>
        /// The count comes back as a string, not a number, so a caller needs int.Parse or
        /// int.TryParse before any arithmetic. GetOpenCallsCount works the same way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string GetMeetingCount(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetMeetingCountAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// The example reads ID, Title, Location, StartTime and EndTime from each header and prints
        /// them as received, so their format is whatever the server sends.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        MeetingHdr[] GetMeetingHeader(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MeetingHdr[]> GetMeetingHeaderAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// MeetID is a string. The method name GetMeetingDetl is also the operation name on the
        /// wire, so it cannot be respelled on this side alone.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        MeetingDetail GetMeetingDetl(string MeetID, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MeetingDetail> GetMeetingDetlAsync(string MeetID, string UserName, string Password, string Domain);
        /// <summary>
        /// Takes its whole input as one stream and returns only a success flag. The contract does
        /// not fix the stream's content format, so client and server code must agree on it
        /// separately. The same holds for SaveLogActivity, UpdateOpenCalls and each Send operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        bool ImportCalls(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> ImportCallsAsync(System.IO.Stream data);
        /// <summary>
        /// Returns a single string for one ProductId, unlike the research lookups, which return
        /// ResearchResponseData.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string GetResearchView(string ProductId, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetResearchViewAsync(string ProductId, string UserName, string Password, string Domain);
        /// <summary>
        /// Takes only credentials and returns one LogActMobile object, not an array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        LogActMobile BindActivityType(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LogActMobile> BindActivityTypeAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// The last sync time arrives as a string, and the contract sets no date format for it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string GetLastSync(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetLastSyncAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// Like ImportCalls, it reports only true or false, so the reply alone cannot tell a caller
        /// why a save did not succeed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        bool SaveLogActivity(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> SaveLogActivityAsync(System.IO.Stream data);
        /// <summary>
        /// Returns plain strings, not contact objects. ListID and Type come before the credentials,
        /// and Type is a free string whose values the contract does not fix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string[] GetListContactNumber(string ListID, string Type, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string[]> GetListContactNumberAsync(string ListID, string Type, string UserName, string Password, string Domain);
        /// <summary>
        /// Takes only a KeyWord and returns AutoCompleteData items. GetAutoCompleteContact below
        /// also takes a Type and returns NameValuePair items instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        AutoCompleteData[] GetAutoCompleteData(string KeyWord, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AutoCompleteData[]> GetAutoCompleteDataAsync(string KeyWord, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        NameValuePair[] GetAutoCompleteContact(string KeyWord, string Type, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<NameValuePair[]> GetAutoCompleteContactAsync(string KeyWord, string Type, string UserName, string Password, string Domain);
        /// <summary>
        /// The stream operations that send something return a string, unlike ImportCalls and
        /// SaveLogActivity, which return bool. The contract does not list which strings a caller
        /// may receive.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendEmailfromMenu(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendEmailfromMenuAsync(System.IO.Stream data);
        /// <summary>
        /// Both revenue operations return ClientRevenue[]. This one takes only credentials, while
        /// GetClientRevenue below narrows by ClientID and a ViewType string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientRevenue[] GetRevenueClientStats(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientRevenue[]> GetRevenueClientStatsAsync(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientRevenue[] GetClientRevenue(string ClientID, string ViewType, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientRevenue[]> GetClientRevenueAsync(string ClientID, string ViewType, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        InactiveClientDrilldown[] GetInactiveClientDrillDown(string Ageing, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InactiveClientDrilldown[]> GetInactiveClientDrillDownAsync(string Ageing, string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        string GetOpenCallsCount(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetOpenCallsCountAsync(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        OpenCallsDetail[] GetOpenCallsDetail(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OpenCallsDetail[]> GetOpenCallsDetailAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// Takes a stream rather than a call ID argument, so whatever identifies the call has to be
        /// inside the stream content.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string UpdateOpenCalls(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> UpdateOpenCallsAsync(System.IO.Stream data);
        /// <summary>
        /// Passes no credentials, and neither do GetLicenseKey and MatchRegistrationKey below.
        /// GetLicenseKey takes no parameters at all, in both its forms.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string GetData(string value);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetDataAsync(string value);
        [global::System.ServiceModel.OperationContractAttribute()]
        string[] GetLicenseKey();
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string[]> GetLicenseKeyAsync();
        [global::System.ServiceModel.OperationContractAttribute()]
        string[] MatchRegistrationKey(string regKey);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string[]> MatchRegistrationKeyAsync(string regKey);
        /// <summary>
        /// The example reads Status and UserID from the returned Authenticate object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        Authenticate UserLogin(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Authenticate> UserLoginAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// SearchFilter sits between UserName and Pwd, whereas most operations put the credentials
        /// last. A positional call that puts Pwd third sends the password as the filter and still
        /// compiles. Returns one Search object rather than an array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        Search SearchAll(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Search> SearchAllAsync(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain);
        /// <summary>
        /// Takes UserID and Domain instead of a user name and password. SearchType and ContactType
        /// are free strings; the example passes Name and All, but the contract fixes no values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        Contact[] ContactSearch(string SearchWith, string SearchType, string ContactType, string UserID, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Contact[]> ContactSearchAsync(string SearchWith, string SearchType, string ContactType, string UserID, string Domain);
        /// <summary>
        /// CorporateSearch and ClientSearch take only SearchWith, SearchType and UserID, with no
        /// Domain, unlike ContactSearch.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        Corporate[] CorporateSearch(string SearchWith, string SearchType, string UserID);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Corporate[]> CorporateSearchAsync(string SearchWith, string SearchType, string UserID);
        [global::System.ServiceModel.OperationContractAttribute()]
        Client[] ClientSearch(string SearchWith, string SearchType, string UserID);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Client[]> ClientSearchAsync(string SearchWith, string SearchType, string UserID);
        /// <summary>
        /// SendSMS, SendEmail and SendResearch each take one stream and return a string, as do
        /// their Blast counterparts further down.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendSMS(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendSMSAsync(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendEmail(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendEmailAsync(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendResearch(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendResearchAsync(System.IO.Stream data);
        /// <summary>
        /// Names its password slot Pwd, where other operations call it Password. Because the
        /// element sent is named after the parameter, the two spellings are not interchangeable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        Relationship[] GetRelationship(string ContactID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Relationship[]> GetRelationshipAsync(string ContactID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ContactListHeader[] GetContactListHdr(string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ContactListHeader[]> GetContactListHdrAsync(string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ContactListDetail[] GetContactListDetails(string ContactListID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ContactListDetail[]> GetContactListDetailsAsync(string ContactListID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ActionListHeader[] GetActionListHdr(string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ActionListHeader[]> GetActionListHdrAsync(string UserName, string Pwd, string Domain);
        /// <summary>
        /// Returns ContactListDetail[], the same element type as GetContactListDetails, so
        /// action-list details reuse the contact-list detail type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ContactListDetail[] GetActionListDetails(string ActionListID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ContactListDetail[]> GetActionListDetailsAsync(string ActionListID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        MandatedContact[] GetMandatedContacts(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MandatedContact[]> GetMandatedContactsAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// Returns one Client, the same type as each element of ClientSearch. ContactDetail and
        /// CorporateDetail pair with their searches the same way, and the example passes the
        /// ContactID of a ContactSearch result to ContactDetail.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        Client ClientDetail(string ClientID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Client> ClientDetailAsync(string ClientID, string UserName, string Pwd, string Domain);
        /// <summary>
        /// Every value, including CallTime and Duration, goes as a string with no format fixed by
        /// the contract, so the caller's own formatting is sent unchanged. The bool reply carries
        /// nothing beyond true or false.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        bool MakeCall(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> MakeCallAsync(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        Contact ContactDetail(string ContactID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Contact> ContactDetailAsync(string ContactID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        Corporate CorporateDetail(string CorporateID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Corporate> CorporateDetailAsync(string CorporateID, string UserName, string Pwd, string Domain);
        /// <summary>
        /// Returns counts as a string array. The contract fixes neither how many elements there are
        /// nor what each one stands for.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        string[] ContactsCount(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string[]> ContactsCountAsync(string UserName, string Password, string Domain);
        /// <summary>
        /// FromDate and EndDate go as strings with no format fixed by the contract.
        /// ContactServiceSummary below has the same shape, with ContactID in place of ClientID and
        /// the same result type. The other two Contact service operations likewise mirror their
        /// Client counterparts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientContactServicePeriod ClientServiceSummary(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientContactServicePeriod> ClientServiceSummaryAsync(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain);
        /// <summary>
        /// View and Count are strings, so a caller wanting a given number of rows must format that
        /// number as text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientContactService[] ClientServiceDrillDown(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDrillDownAsync(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        /// <summary>
        /// startIndex and endIndex travel as strings, so paging values must be converted to text
        /// before the call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientContactService[] ClientServiceDetail(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDetailAsync(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientContactServicePeriod ContactServiceSummary(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientContactServicePeriod> ContactServiceSummaryAsync(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientContactService[] ContactServiceDrillDown(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDrillDownAsync(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        ClientContactService[] ContactServiceDetail(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDetailAsync(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain);
        /// <summary>
        /// StartIndex comes after Domain here, while the service-detail operations put their
        /// indexes before the credentials. ActivityHistory1 is an element type that only this
        /// operation uses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ActivityHistory1[] RecentActivities(string UserName, string Password, string Domain, string StartIndex);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ActivityHistory1[]> RecentActivitiesAsync(string UserName, string Password, string Domain, string StartIndex);
        [global::System.ServiceModel.OperationContractAttribute()]
        DashboardCount GetDashboardCounts(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DashboardCount> GetDashboardCountsAsync(string UserName, string Password, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendSMSBlast(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendSMSBlastAsync(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendEmailBlast(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendEmailBlastAsync(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        string SendResearchBlast(System.IO.Stream data);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> SendResearchBlastAsync(System.IO.Stream data);
        /// <summary>
        /// Takes no filter at all, only credentials, yet returns the same ResearchResponseData type
        /// as the filtered lookups.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ResearchResponseData GetUserContentComboList(string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResearchResponseData> GetUserContentComboListAsync(string UserName, string Pwd, string Domain);
        /// <summary>
        /// The sector goes under the name SectorID, whereas GetResearchViaYear and
        /// GetResearchViaAnalyst call their sector parameter Sector.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ResearchResponseData GetAnalystViaSector(string ResearchType, string SectorID, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaSectorAsync(string ResearchType, string SectorID, string UserName, string Pwd, string Domain);
        /// <summary>
        /// The narrowest research lookup: only ResearchType comes before the credentials.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute()]
        ResearchResponseData GetResearchViaType(string ResearchType, string UserName, string Pwd, string Domain);
        [global::System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaTypeAsync(string ResearchType, string UserName, string Pwd, string Domain);
    }
}
