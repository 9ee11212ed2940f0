namespace ZensaVia.TelnoFen {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MobileServiceClient : System.ServiceModel.ClientBase<IMobileService>, IMobileService {
        
#if NETFRAMEWORK
        public MobileServiceClient() {
        }
        
        public MobileServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MobileServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MobileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public MobileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResearchResponseData GetAnalystViaCorporate(string ResearchType, string Corporate, string UserName, string Pwd, string Domain) {
            return base.Channel.GetAnalystViaCorporate(ResearchType, Corporate, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaCorporateAsync(string ResearchType, string Corporate, string UserName, string Pwd, string Domain) {
            return base.Channel.GetAnalystViaCorporateAsync(ResearchType, Corporate, UserName, Pwd, Domain);
        }
        
        public ResearchResponseData GetResearchViaYear(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain) {
            return base.Channel.GetResearchViaYear(ResearchType, FilterBy, User, Year, Corparate, Sector, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaYearAsync(string ResearchType, string FilterBy, string User, string Year, string Corparate, string Sector, string UserName, string Pwd, string Domain) {
            return base.Channel.GetResearchViaYearAsync(ResearchType, FilterBy, User, Year, Corparate, Sector, UserName, Pwd, Domain);
        }
        
        public ResearchResponseData GetResearchViaAnalyst(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain) {
            return base.Channel.GetResearchViaAnalyst(ResearchType, FilterBy, User, Corparate, Sector, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaAnalystAsync(string ResearchType, string FilterBy, string User, string Corparate, string Sector, string UserName, string Pwd, string Domain) {
            return base.Channel.GetResearchViaAnalystAsync(ResearchType, FilterBy, User, Corparate, Sector, UserName, Pwd, Domain);
        }
        
        public NoTouchAgeing[] GetNoTouchAgeing(string UserName, string Password, string Domain) {
            return base.Channel.GetNoTouchAgeing(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<NoTouchAgeing[]> GetNoTouchAgeingAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetNoTouchAgeingAsync(UserName, Password, Domain);
        }
        
        public NoTouchDrillDown[] GetNoTouchDrillDown(string Type, string age, string UserName, string Password, string Domain) {
            return base.Channel.GetNoTouchDrillDown(Type, age, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<NoTouchDrillDown[]> GetNoTouchDrillDownAsync(string Type, string age, string UserName, string Password, string Domain) {
            return base.Channel.GetNoTouchDrillDownAsync(Type, age, UserName, Password, Domain);
        }
        
        public NoTouchDrillDown[] GetActivityDrillDown(string OrderID, string UserName, string Password, string Domain) {
            return base.Channel.GetActivityDrillDown(OrderID, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<NoTouchDrillDown[]> GetActivityDrillDownAsync(string OrderID, string UserName, string Password, string Domain) {
            return base.Channel.GetActivityDrillDownAsync(OrderID, UserName, Password, Domain);
        }
        
        public ReadershipContent[] GetReadership(string UserName, string Password, string Domain) {
            return base.Channel.GetReadership(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<ReadershipContent[]> GetReadershipAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetReadershipAsync(UserName, Password, Domain);
        }
        
        public NoTouchDrillDown[] GetReadershipDrillDownMobile(string prodId, string UserName, string Password, string Domain) {
            return base.Channel.GetReadershipDrillDownMobile(prodId, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<NoTouchDrillDown[]> GetReadershipDrillDownMobileAsync(string prodId, string UserName, string Password, string Domain) {
            return base.Channel.GetReadershipDrillDownMobileAsync(prodId, UserName, Password, Domain);
        }
        
        public string GetMeetingCount(string UserName, string Password, string Domain) {
            return base.Channel.GetMeetingCount(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<string> GetMeetingCountAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetMeetingCountAsync(UserName, Password, Domain);
        }
        
        public MeetingHdr[] GetMeetingHeader(string UserName, string Password, string Domain) {
            return base.Channel.GetMeetingHeader(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<MeetingHdr[]> GetMeetingHeaderAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetMeetingHeaderAsync(UserName, Password, Domain);
        }
        
        public MeetingDetail GetMeetingDetl(string MeetID, string UserName, string Password, string Domain) {
            return base.Channel.GetMeetingDetl(MeetID, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<MeetingDetail> GetMeetingDetlAsync(string MeetID, string UserName, string Password, string Domain) {
            return base.Channel.GetMeetingDetlAsync(MeetID, UserName, Password, Domain);
        }
        
        public bool ImportCalls(System.IO.Stream data) {
            return base.Channel.ImportCalls(data);
        }
        
        public System.Threading.Tasks.Task<bool> ImportCallsAsync(System.IO.Stream data) {
            return base.Channel.ImportCallsAsync(data);
        }
        
        public string GetResearchView(string ProductId, string UserName, string Password, string Domain) {
            return base.Channel.GetResearchView(ProductId, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<string> GetResearchViewAsync(string ProductId, string UserName, string Password, string Domain) {
            return base.Channel.GetResearchViewAsync(ProductId, UserName, Password, Domain);
        }
        
        public LogActMobile BindActivityType(string UserName, string Password, string Domain) {
            return base.Channel.BindActivityType(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<LogActMobile> BindActivityTypeAsync(string UserName, string Password, string Domain) {
            return base.Channel.BindActivityTypeAsync(UserName, Password, Domain);
        }
        
        public string GetLastSync(string UserName, string Password, string Domain) {
            return base.Channel.GetLastSync(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<string> GetLastSyncAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetLastSyncAsync(UserName, Password, Domain);
        }
        
        public bool SaveLogActivity(System.IO.Stream data) {
            return base.Channel.SaveLogActivity(data);
        }
        
        public System.Threading.Tasks.Task<bool> SaveLogActivityAsync(System.IO.Stream data) {
            return base.Channel.SaveLogActivityAsync(data);
        }
        
        public string[] GetListContactNumber(string ListID, string Type, string UserName, string Password, string Domain) {
            return base.Channel.GetListContactNumber(ListID, Type, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<string[]> GetListContactNumberAsync(string ListID, string Type, string UserName, string Password, string Domain) {
            return base.Channel.GetListContactNumberAsync(ListID, Type, UserName, Password, Domain);
        }
        
        public AutoCompleteData[] GetAutoCompleteData(string KeyWord, string UserName, string Password, string Domain) {
            return base.Channel.GetAutoCompleteData(KeyWord, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<AutoCompleteData[]> GetAutoCompleteDataAsync(string KeyWord, string UserName, string Password, string Domain) {
            return base.Channel.GetAutoCompleteDataAsync(KeyWord, UserName, Password, Domain);
        }
        
        public NameValuePair[] GetAutoCompleteContact(string KeyWord, string Type, string UserName, string Password, string Domain) {
            return base.Channel.GetAutoCompleteContact(KeyWord, Type, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<NameValuePair[]> GetAutoCompleteContactAsync(string KeyWord, string Type, string UserName, string Password, string Domain) {
            return base.Channel.GetAutoCompleteContactAsync(KeyWord, Type, UserName, Password, Domain);
        }
        
        public string SendEmailfromMenu(System.IO.Stream data) {
            return base.Channel.SendEmailfromMenu(data);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailfromMenuAsync(System.IO.Stream data) {
            return base.Channel.SendEmailfromMenuAsync(data);
        }
        
        public ClientRevenue[] GetRevenueClientStats(string UserName, string Password, string Domain) {
            return base.Channel.GetRevenueClientStats(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientRevenue[]> GetRevenueClientStatsAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetRevenueClientStatsAsync(UserName, Password, Domain);
        }
        
        public ClientRevenue[] GetClientRevenue(string ClientID, string ViewType, string UserName, string Password, string Domain) {
            return base.Channel.GetClientRevenue(ClientID, ViewType, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientRevenue[]> GetClientRevenueAsync(string ClientID, string ViewType, string UserName, string Password, string Domain) {
            return base.Channel.GetClientRevenueAsync(ClientID, ViewType, UserName, Password, Domain);
        }
        
        public InactiveClientDrilldown[] GetInactiveClientDrillDown(string Ageing, string UserName, string Password, string Domain) {
            return base.Channel.GetInactiveClientDrillDown(Ageing, UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<InactiveClientDrilldown[]> GetInactiveClientDrillDownAsync(string Ageing, string UserName, string Password, string Domain) {
            return base.Channel.GetInactiveClientDrillDownAsync(Ageing, UserName, Password, Domain);
        }
        
        public string GetOpenCallsCount(string UserName, string Password, string Domain) {
            return base.Channel.GetOpenCallsCount(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<string> GetOpenCallsCountAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetOpenCallsCountAsync(UserName, Password, Domain);
        }
        
        public OpenCallsDetail[] GetOpenCallsDetail(string UserName, string Password, string Domain) {
            return base.Channel.GetOpenCallsDetail(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<OpenCallsDetail[]> GetOpenCallsDetailAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetOpenCallsDetailAsync(UserName, Password, Domain);
        }
        
        public string UpdateOpenCalls(System.IO.Stream data) {
            return base.Channel.UpdateOpenCalls(data);
        }
        
        public System.Threading.Tasks.Task<string> UpdateOpenCallsAsync(System.IO.Stream data) {
            return base.Channel.UpdateOpenCallsAsync(data);
        }
        
        public string GetData(string value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(string value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public string[] GetLicenseKey() {
            return base.Channel.GetLicenseKey();
        }
        
        public System.Threading.Tasks.Task<string[]> GetLicenseKeyAsync() {
            return base.Channel.GetLicenseKeyAsync();
        }
        
        public string[] MatchRegistrationKey(string regKey) {
            return base.Channel.MatchRegistrationKey(regKey);
        }
        
        public System.Threading.Tasks.Task<string[]> MatchRegistrationKeyAsync(string regKey) {
            return base.Channel.MatchRegistrationKeyAsync(regKey);
        }
        
        public Authenticate UserLogin(string UserName, string Password, string Domain) {
            return base.Channel.UserLogin(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<Authenticate> UserLoginAsync(string UserName, string Password, string Domain) {
            return base.Channel.UserLoginAsync(UserName, Password, Domain);
        }
        
        public Search SearchAll(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain) {
            return base.Channel.SearchAll(SearchWith, UserName, SearchFilter, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<Search> SearchAllAsync(string SearchWith, string UserName, string SearchFilter, string Pwd, string Domain) {
            return base.Channel.SearchAllAsync(SearchWith, UserName, SearchFilter, Pwd, Domain);
        }
        
        public Contact[] ContactSearch(string SearchWith, string SearchType, string ContactType, string UserID, string Domain) {
            return base.Channel.ContactSearch(SearchWith, SearchType, ContactType, UserID, Domain);
        }
        
        public System.Threading.Tasks.Task<Contact[]> ContactSearchAsync(string SearchWith, string SearchType, string ContactType, string UserID, string Domain) {
            return base.Channel.ContactSearchAsync(SearchWith, SearchType, ContactType, UserID, Domain);
        }
        
        public Corporate[] CorporateSearch(string SearchWith, string SearchType, string UserID) {
            return base.Channel.CorporateSearch(SearchWith, SearchType, UserID);
        }
        
        public System.Threading.Tasks.Task<Corporate[]> CorporateSearchAsync(string SearchWith, string SearchType, string UserID) {
            return base.Channel.CorporateSearchAsync(SearchWith, SearchType, UserID);
        }
        
        public Client[] ClientSearch(string SearchWith, string SearchType, string UserID) {
            return base.Channel.ClientSearch(SearchWith, SearchType, UserID);
        }
        
        public System.Threading.Tasks.Task<Client[]> ClientSearchAsync(string SearchWith, string SearchType, string UserID) {
            return base.Channel.ClientSearchAsync(SearchWith, SearchType, UserID);
        }
        
        public string SendSMS(System.IO.Stream data) {
            return base.Channel.SendSMS(data);
        }
        
        public System.Threading.Tasks.Task<string> SendSMSAsync(System.IO.Stream data) {
            return base.Channel.SendSMSAsync(data);
        }
        
        public string SendEmail(System.IO.Stream data) {
            return base.Channel.SendEmail(data);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailAsync(System.IO.Stream data) {
            return base.Channel.SendEmailAsync(data);
        }
        
        public string SendResearch(System.IO.Stream data) {
            return base.Channel.SendResearch(data);
        }
        
        public System.Threading.Tasks.Task<string> SendResearchAsync(System.IO.Stream data) {
            return base.Channel.SendResearchAsync(data);
        }
        
        public Relationship[] GetRelationship(string ContactID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetRelationship(ContactID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<Relationship[]> GetRelationshipAsync(string ContactID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetRelationshipAsync(ContactID, UserName, Pwd, Domain);
        }
        
        public ContactListHeader[] GetContactListHdr(string UserName, string Pwd, string Domain) {
            return base.Channel.GetContactListHdr(UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ContactListHeader[]> GetContactListHdrAsync(string UserName, string Pwd, string Domain) {
            return base.Channel.GetContactListHdrAsync(UserName, Pwd, Domain);
        }
        
        public ContactListDetail[] GetContactListDetails(string ContactListID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetContactListDetails(ContactListID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ContactListDetail[]> GetContactListDetailsAsync(string ContactListID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetContactListDetailsAsync(ContactListID, UserName, Pwd, Domain);
        }
        
        public ActionListHeader[] GetActionListHdr(string UserName, string Pwd, string Domain) {
            return base.Channel.GetActionListHdr(UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ActionListHeader[]> GetActionListHdrAsync(string UserName, string Pwd, string Domain) {
            return base.Channel.GetActionListHdrAsync(UserName, Pwd, Domain);
        }
        
        public ContactListDetail[] GetActionListDetails(string ActionListID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetActionListDetails(ActionListID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ContactListDetail[]> GetActionListDetailsAsync(string ActionListID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetActionListDetailsAsync(ActionListID, UserName, Pwd, Domain);
        }
        
        public MandatedContact[] GetMandatedContacts(string UserName, string Password, string Domain) {
            return base.Channel.GetMandatedContacts(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<MandatedContact[]> GetMandatedContactsAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetMandatedContactsAsync(UserName, Password, Domain);
        }
        
        public Client ClientDetail(string ClientID, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientDetail(ClientID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<Client> ClientDetailAsync(string ClientID, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientDetailAsync(ClientID, UserName, Pwd, Domain);
        }
        
        public bool MakeCall(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain) {
            return base.Channel.MakeCall(PhnNo, ContactID, CallType, CallTime, Duration, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<bool> MakeCallAsync(string PhnNo, string ContactID, string CallType, string CallTime, string Duration, string UserName, string Pwd, string Domain) {
            return base.Channel.MakeCallAsync(PhnNo, ContactID, CallType, CallTime, Duration, UserName, Pwd, Domain);
        }
        
        public Contact ContactDetail(string ContactID, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactDetail(ContactID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<Contact> ContactDetailAsync(string ContactID, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactDetailAsync(ContactID, UserName, Pwd, Domain);
        }
        
        public Corporate CorporateDetail(string CorporateID, string UserName, string Pwd, string Domain) {
            return base.Channel.CorporateDetail(CorporateID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<Corporate> CorporateDetailAsync(string CorporateID, string UserName, string Pwd, string Domain) {
            return base.Channel.CorporateDetailAsync(CorporateID, UserName, Pwd, Domain);
        }
        
        public string[] ContactsCount(string UserName, string Password, string Domain) {
            return base.Channel.ContactsCount(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<string[]> ContactsCountAsync(string UserName, string Password, string Domain) {
            return base.Channel.ContactsCountAsync(UserName, Password, Domain);
        }
        
        public ClientContactServicePeriod ClientServiceSummary(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientServiceSummary(FromDate, EndDate, ClientID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientContactServicePeriod> ClientServiceSummaryAsync(string FromDate, string EndDate, string ClientID, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientServiceSummaryAsync(FromDate, EndDate, ClientID, UserName, Pwd, Domain);
        }
        
        public ClientContactService[] ClientServiceDrillDown(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientServiceDrillDown(ClientID, ActivityID, View, Count, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDrillDownAsync(string ClientID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientServiceDrillDownAsync(ClientID, ActivityID, View, Count, UserName, Pwd, Domain);
        }
        
        public ClientContactService[] ClientServiceDetail(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientServiceDetail(ClientID, startIndex, endIndex, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientContactService[]> ClientServiceDetailAsync(string ClientID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) {
            return base.Channel.ClientServiceDetailAsync(ClientID, startIndex, endIndex, UserName, Pwd, Domain);
        }
        
        public ClientContactServicePeriod ContactServiceSummary(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactServiceSummary(FromDate, EndDate, ContactID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientContactServicePeriod> ContactServiceSummaryAsync(string FromDate, string EndDate, string ContactID, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactServiceSummaryAsync(FromDate, EndDate, ContactID, UserName, Pwd, Domain);
        }
        
        public ClientContactService[] ContactServiceDrillDown(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactServiceDrillDown(ContactID, ActivityID, View, Count, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDrillDownAsync(string ContactID, string ActivityID, string View, string Count, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactServiceDrillDownAsync(ContactID, ActivityID, View, Count, UserName, Pwd, Domain);
        }
        
        public ClientContactService[] ContactServiceDetail(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactServiceDetail(ContactID, startIndex, endIndex, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ClientContactService[]> ContactServiceDetailAsync(string ContactID, string startIndex, string endIndex, string UserName, string Pwd, string Domain) {
            return base.Channel.ContactServiceDetailAsync(ContactID, startIndex, endIndex, UserName, Pwd, Domain);
        }
        
        public ActivityHistory1[] RecentActivities(string UserName, string Password, string Domain, string StartIndex) {
            return base.Channel.RecentActivities(UserName, Password, Domain, StartIndex);
        }
        
        public System.Threading.Tasks.Task<ActivityHistory1[]> RecentActivitiesAsync(string UserName, string Password, string Domain, string StartIndex) {
            return base.Channel.RecentActivitiesAsync(UserName, Password, Domain, StartIndex);
        }
        
        public DashboardCount GetDashboardCounts(string UserName, string Password, string Domain) {
            return base.Channel.GetDashboardCounts(UserName, Password, Domain);
        }
        
        public System.Threading.Tasks.Task<DashboardCount> GetDashboardCountsAsync(string UserName, string Password, string Domain) {
            return base.Channel.GetDashboardCountsAsync(UserName, Password, Domain);
        }
        
        public string SendSMSBlast(System.IO.Stream data) {
            return base.Channel.SendSMSBlast(data);
        }
        
        public System.Threading.Tasks.Task<string> SendSMSBlastAsync(System.IO.Stream data) {
            return base.Channel.SendSMSBlastAsync(data);
        }
        
        public string SendEmailBlast(System.IO.Stream data) {
            return base.Channel.SendEmailBlast(data);
        }
        
        public System.Threading.Tasks.Task<string> SendEmailBlastAsync(System.IO.Stream data) {
            return base.Channel.SendEmailBlastAsync(data);
        }
        
        public string SendResearchBlast(System.IO.Stream data) {
            return base.Channel.SendResearchBlast(data);
        }
        
        public System.Threading.Tasks.Task<string> SendResearchBlastAsync(System.IO.Stream data) {
            return base.Channel.SendResearchBlastAsync(data);
        }
        
        public ResearchResponseData GetUserContentComboList(string UserName, string Pwd, string Domain) {
            return base.Channel.GetUserContentComboList(UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ResearchResponseData> GetUserContentComboListAsync(string UserName, string Pwd, string Domain) {
            return base.Channel.GetUserContentComboListAsync(UserName, Pwd, Domain);
        }
        
        public ResearchResponseData GetAnalystViaSector(string ResearchType, string SectorID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetAnalystViaSector(ResearchType, SectorID, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ResearchResponseData> GetAnalystViaSectorAsync(string ResearchType, string SectorID, string UserName, string Pwd, string Domain) {
            return base.Channel.GetAnalystViaSectorAsync(ResearchType, SectorID, UserName, Pwd, Domain);
        }
        
        public ResearchResponseData GetResearchViaType(string ResearchType, string UserName, string Pwd, string Domain) {
            return base.Channel.GetResearchViaType(ResearchType, UserName, Pwd, Domain);
        }
        
        public System.Threading.Tasks.Task<ResearchResponseData> GetResearchViaTypeAsync(string ResearchType, string UserName, string Pwd, string Domain) {
            return base.Channel.GetResearchViaTypeAsync(ResearchType, UserName, Pwd, Domain);
        }
    }
}
