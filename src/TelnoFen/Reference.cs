namespace ZensaVia.TelnoFen {
    /// <summary>
    /// Carries the filter lists offered for research queries. Every member may be null when the
    /// service omits it, so callers must test each array before enumerating it.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResearchResponseData", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ResearchResponseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Extension data is excluded from binary serialization by NonSerialized. It only
        /// round-trips through the data contract serializer, which fills it with members this
        /// contract does not declare and writes them back on send.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// OptionalField lets binary deserialization accept a payload without this member. For the
        /// data contract serializer, members are optional by default, so an absent element leaves
        /// the field null rather than failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] ContentTypeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] CorporateField;
        /// <summary>
        /// Date is a plain string array, unlike the other lists, which are name/value pairs. The
        /// serializer performs no date parsing or validation on it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] ResearchField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] SectorField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] UserField;
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        /// <summary>
        /// ExtensionData is hidden from property grids by Browsable(false), but it is public.
        /// Replacing it discards unknown members that would otherwise be sent back to the service.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Data members are matched by name, so renaming a property changes the wire element name.
        /// Keep the property name when refactoring, or set Name on the attribute to the old one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.NameValuePair[] ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                // Change detection is by reference, not by content. Assigning a new array with
                // identical elements still raises ContentType. Assigning the same array after
                // editing its elements raises nothing, so callers that mutate in place must
                // reassign a fresh array to notify listeners.
                if ((object.ReferenceEquals(this.ContentTypeField, value) != true)) {
                    this.ContentTypeField = value;
                    this.RaisePropertyChanged("ContentType");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.NameValuePair[] Corporate {
            get {
                return this.CorporateField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateField, value) != true)) {
                    this.CorporateField = value;
                    this.RaisePropertyChanged("Corporate");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.NameValuePair[] Research {
            get {
                return this.ResearchField;
            }
            set {
                if ((object.ReferenceEquals(this.ResearchField, value) != true)) {
                    this.ResearchField = value;
                    this.RaisePropertyChanged("Research");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.NameValuePair[] Sector {
            get {
                return this.SectorField;
            }
            set {
                if ((object.ReferenceEquals(this.SectorField, value) != true)) {
                    this.SectorField = value;
                    this.RaisePropertyChanged("Sector");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.NameValuePair[] User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // The add and remove accessors never take a lock. Concurrent subscribers may race,
                // and the compare-and-swap loop below makes each change atomic against the others.
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    // Lock-free subscribe: the new delegate list is built from a snapshot and
                    // published only if the field still holds that snapshot. If another thread
                    // changed the field in the meantime, CompareExchange returns the newer list,
                    // the loop retries with it, and neither subscriber is lost.
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    // Delegate.Remove on a handler that was never added returns the list
                    // unchanged. The swap then succeeds with the same list, so a stray unsubscribe
                    // is a no-op rather than an error.
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on the thread that set the property. An exception thrown by a
        /// handler propagates out of the setter after the field has already been updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null test. Without the copy, a
            // concurrent unsubscribe between the test and the call could leave a null to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                // The property name passed here must match the public property name exactly.
                // Bindings compare it as a string, and a mismatch silently stops updates.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NameValuePair", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SharePoint")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ClientContactService[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.CountPendingActivities))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Client))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Contact[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.KeyValuePair<string, string>[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ResearchResponseData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.NoTouchAgeing[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.NoTouchAgeing))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.NoTouchDrillDown[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.NoTouchDrillDown))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ReadershipContent[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ReadershipContent))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.MeetingHdr[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.MeetingHdr))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.MeetingDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.LogActMobile))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Activity[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Activity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.User[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.User))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.AutoCompleteData[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.AutoCompleteData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ClientRevenue[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ClientRevenue))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.InactiveClientDrilldown[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.InactiveClientDrilldown))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.OpenCallsDetail[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.OpenCallsDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Authenticate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Search))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Client[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.KeyValuePair<string, string>))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Contact))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Corporate[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Corporate))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Relationship[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.Relationship))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ContactListHeader[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ContactListHeader))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ContactListDetail[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ContactListDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActionListHeader[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActionListHeader))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActionListDetail[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActionListDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.MandatedContact[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.MandatedContact))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ClientContactServicePeriod))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ClientContactService))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActivityType[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActivityType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActivityHistory1[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.ActivityHistory1))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.NameValuePair[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.CountPendingActivities[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZensaVia.TelnoFen.DashboardCount))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [global::System.SerializableAttribute()]
    public class NameValuePair : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        // Same unknown-data store as in the other contracts. It is lost on a binary round trip
        // because of NonSerialized.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        // Value is object, so the concrete type is written on the wire as an xsi:type attribute.
        // The receiving side must know that type as well.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ValueField;
        // Backing delegate for PropertyChanged. It is replaced as a whole on each subscribe or
        // unsubscribe and never modified in place, which is what makes the snapshot in
        // RaisePropertyChanged valid.
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // For strings, ReferenceEquals compares instances, not text. Two equal strings
                // built separately count as different and raise Name. Null to null is the only
                // case that is guaranteed to stay silent.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                // Boxed values are new instances on each boxing. Setting the same number twice
                // therefore always raises Value, because the references differ.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Ageing statistics for contacts with no recent touch. Both members are lists of string pairs,
    /// so any numbers arrive as text and must be parsed by the caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NoTouchAgeing", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class NoTouchAgeing : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// KeyValuePair is a struct with no public setters. The serializer handles it through its
        /// own surrogate contract, which is why KeyValuePair of string and string is registered on
        /// NameValuePair.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, string>[] NotouchCountField;
        /// <summary>
        /// NotouchPer and NotouchCount are separate arrays. Nothing here keeps them the same length
        /// or in the same key order, so pair entries by key, not by index.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, string>[] NotouchPerField;
        /// <summary>
        /// Serialized with no attribute excluding it, so binary serialization would try to include
        /// subscribers. Other contracts share the same layout.
        /// </summary>
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<string, string>[] NotouchCount {
            get {
                return this.NotouchCountField;
            }
            set {
                // Reassigning the same array instance raises no event, even when its pairs were
                // replaced in place.
                if ((object.ReferenceEquals(this.NotouchCountField, value) != true)) {
                    this.NotouchCountField = value;
                    this.RaisePropertyChanged("NotouchCount");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<string, string>[] NotouchPer {
            get {
                return this.NotouchPerField;
            }
            set {
                if ((object.ReferenceEquals(this.NotouchPerField, value) != true)) {
                    this.NotouchPerField = value;
                    this.RaisePropertyChanged("NotouchPer");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// One row of the no-touch drill-down. Every field is a string, including PendingCount and
    /// LastContact, so counts and dates are not checked by the serializer and may be empty or
    /// unparsable.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NoTouchDrillDown", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class NoTouchDrillDown : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivitynameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
        /// <summary>
        /// LastContact and ReadOn are strings with no fixed format in this contract. Parse them
        /// with the format the service uses, not with the current culture.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastContactField;
        /// <summary>
        /// Three phone fields are kept separately. Any of them may be null independently of the
        /// others.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobPhnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OfficePhnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherPhnField;
        /// <summary>
        /// PendingCount is text. Parse it before comparing, because string ordering puts "10"
        /// before "9".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PendingCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadOnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceField;
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Activityname {
            get {
                return this.ActivitynameField;
            }
            set {
                // Every string setter here follows the reference rule. Equal text from separate
                // instances raises an event, and null replaced by null does not.
                if ((object.ReferenceEquals(this.ActivitynameField, value) != true)) {
                    this.ActivitynameField = value;
                    this.RaisePropertyChanged("Activityname");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID {
            get {
                return this.ContactIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactIDField, value) != true)) {
                    this.ContactIDField = value;
                    this.RaisePropertyChanged("ContactID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastContact {
            get {
                return this.LastContactField;
            }
            set {
                if ((object.ReferenceEquals(this.LastContactField, value) != true)) {
                    this.LastContactField = value;
                    this.RaisePropertyChanged("LastContact");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MobPhn {
            get {
                return this.MobPhnField;
            }
            set {
                if ((object.ReferenceEquals(this.MobPhnField, value) != true)) {
                    this.MobPhnField = value;
                    this.RaisePropertyChanged("MobPhn");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OfficePhn {
            get {
                return this.OfficePhnField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficePhnField, value) != true)) {
                    this.OfficePhnField = value;
                    this.RaisePropertyChanged("OfficePhn");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherPhn {
            get {
                return this.OtherPhnField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherPhnField, value) != true)) {
                    this.OtherPhnField = value;
                    this.RaisePropertyChanged("OtherPhn");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PendingCount {
            get {
                return this.PendingCountField;
            }
            set {
                if ((object.ReferenceEquals(this.PendingCountField, value) != true)) {
                    this.PendingCountField = value;
                    this.RaisePropertyChanged("PendingCount");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadOn {
            get {
                return this.ReadOnField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadOnField, value) != true)) {
                    this.ReadOnField = value;
                    this.RaisePropertyChanged("ReadOn");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Readership counts for one product. ReadCount and TotalCount travel as strings, so a ratio
    /// must parse both first. For example, "25" of "200" gives 0.125. A TotalCount of "0" or empty
    /// must be handled before dividing.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadershipContent", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ReadershipContent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        /// <summary>
        /// ReadCount is not checked against TotalCount here, so a value above the total is accepted
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalCountField;
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductIDField, value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadCount {
            get {
                return this.ReadCountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadCountField, value) != true)) {
                    this.ReadCountField = value;
                    this.RaisePropertyChanged("ReadCount");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCountField, value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Header of one meeting. Every member, times included, is a string, so the contract imposes no
    /// ordering or validity on StartTime and EndTime.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MeetingHdr", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class MeetingHdr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        /// <summary>
        /// EndTime is not checked against StartTime. Compare them only after parsing, because a
        /// textual comparison depends on the format the service sends.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndTimeField;
        /// <summary>
        /// ID is text. Treat it as an opaque key and avoid numeric conversion, which could drop
        /// leading zeros.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizerField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StartTimeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EndTimeField, value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Organizer {
            get {
                return this.OrganizerField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizerField, value) != true)) {
                    this.OrganizerField = value;
                    this.RaisePropertyChanged("Organizer");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartTimeField, value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
