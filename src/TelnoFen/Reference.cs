/*
 * Holds the data contracts exchanged with a service: classes whose optional fields are exposed
 * through serialized properties and nest through arrays, as Search holds Client, Contact and
 * Corporate arrays and DashboardCount holds CountPendingActivities. Each data-member setter stores
 * a value only when its reference differs from the stored one, then reports the property name
 * through PropertyChanged. Elements a contract does not know are kept in ExtensionData and written
 * back on the next serialization. NameValuePair carries an untyped Value, so its known-type list
 * decides what may travel inside it. The first six classes add and remove handlers through
 * lock-free loops.
 */
namespace ZensaVia.TelnoFen {
    /// <summary>
    /// Carries one research response as six lists: five arrays of NameValuePair and one string
    /// array. Every member is optional on the wire, so a reply that omits, say, Sector leaves
    /// Sector null rather than an empty array, and code that enumerates it must test for null
    /// first. The contract Name and Namespace fix the element name and XML namespace the serializer
    /// matches; changing either stops replies from binding to this type. DebuggerStepThrough makes
    /// the debugger step over these members when stepping in.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResearchResponseData", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ResearchResponseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Holds whatever elements a received reply carries beyond the members declared here, so
        /// serializing this object again writes them back unchanged. NonSerialized keeps it out of
        /// the binary formatter's path; the contract serializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// OptionalField matters only to binary deserialization, which the Serializable attribute
        /// on the class allows: a stream lacking this field still loads and leaves the field null.
        /// The contract serializer ignores this attribute and works through the DataMember property
        /// further down.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] ContentTypeField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] CorporateField;
        /// <summary>
        /// Kept as plain strings; nothing in this class parses or checks them, so any text the
        /// reply holds passes through unchanged and converting it is left to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] ResearchField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] SectorField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.NameValuePair[] UserField;
        /// <summary>
        /// Backing delegate for the PropertyChanged event, written only by the compare-and-swap
        /// loops in the event's accessors and read once per raise. NonSerialized stops the binary
        /// formatter from trying to serialize subscribers, which can be any object and need not be
        /// serializable.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
        /// <summary>
        /// Browsable(false) hides the property from design-time property grids. Unlike the data
        /// members, its setter neither compares references nor raises PropertyChanged, so swapping
        /// extension data is silent; setting it to null discards the unknown elements and the next
        /// serialization omits them.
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
        /// With no Name, DataMember uses the property name as the element name; with no Order, the
        /// serializer writes members alphabetically, which here matches declaration order:
        /// ContentType, Corporate, Date, Research, Sector, User. IsRequired defaults to false, so a
        /// reply may leave this out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.NameValuePair[] ContentType {
            // Returns the stored array itself, not a copy, so changing an element through it
            // changes this object without any PropertyChanged notification.
            get {
                return this.ContentTypeField;
            }
            set {
                // The guard compares references, not contents. Assigning the same array instance
                // twice raises nothing the second time, while assigning a new array with identical
                // elements raises again. Null to null counts as unchanged, since
                // ReferenceEquals(null, null) is true.
                if ((object.ReferenceEquals(this.ContentTypeField, value) != true)) {
                    this.ContentTypeField = value;
                    // The literal has to match the property name; listeners compare it to decide
                    // which value to re-read, so a rename that misses this string leaves them
                    // stale.
                    this.RaisePropertyChanged("ContentType");
                }
            }
        }
        /// <summary>
        /// Only the member name is shared with the Corporate class further down: this member is a
        /// NameValuePair array, whereas Search.Corporate is an array of that class.
        /// </summary>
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
        /// <summary>
        /// The one string array among NameValuePair arrays. A null array is still written, as a nil
        /// element, because EmitDefaultValue defaults to true; an array with zero entries is
        /// written as an empty element, so the two cases stay distinct after a round trip.
        /// </summary>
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
        /// <summary>
        /// Like its siblings, this setter fires on the first assignment during deserialization too,
        /// since the serializer sets members through properties; no handler is attached yet at that
        /// point, so the raise finds a null delegate and returns.
        /// </summary>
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
        /// <summary>
        /// Not related to the User class further down; this member is a NameValuePair array.
        /// </summary>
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
        
        /// <summary>
        /// Explicit accessors over the private delegate field let handlers be added and removed
        /// from several threads without losing any: each accessor builds a new delegate and
        /// installs it only if the field still holds the one it started from.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // Read once before the loop; after that, current is refreshed from
                // CompareExchange's return value rather than by reading the field again.
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Delegate.Combine never changes its arguments; it returns a new delegate, or
                    // value itself when snapshot is null, so the first subscriber becomes the
                    // field's value directly. Combining a handler already present adds it a second
                    // time, and it then runs twice per change.
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(snapshot, value)));
                    // Writes updated only if the field still equals snapshot, and returns what the
                    // field held. Example: thread A reads h1 and builds h1+a while thread B
                    // installs h1+b; A's exchange returns h1+b, which differs from h1, so A loops,
                    // rebuilds h1+b+a and succeeds.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            // Mirrors add with Delegate.Remove. Removing a handler that is not subscribed returns
            // the same delegate, so the exchange writes back the same reference and the loop ends
            // after one pass; removing the only handler leaves the field null.
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Delegate.Remove takes out the last occurrence of value's invocation list, so
                    // with a handler subscribed twice, one removal leaves one copy that still
                    // runs.
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        /// <summary>
        /// Protected so a derived class can report its own properties through the same event.
        /// Copying the field into a local first means a handler removed on another thread between
        /// the null test and the call cannot turn the call into a null dereference.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread in subscription order. The
                // field is already assigned by then, so if a handler throws, the exception leaves
                // the setter with the new value stored and the later handlers skipped.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    // One name with an untyped value; it is the element type of ResearchResponseData's arrays and
    // lives in its own contract namespace, apart from the other contracts here. Because Value is
    // declared as object, the serializer writes the runtime type beside it and, on reading,
    // accepts only types it knows; the KnownType attributes list those, including arrays, so a
    // Value can itself hold a NameValuePair array, a Client or a string array.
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
        // Unknown elements inside a name/value element land here and are written back with the
        // pair, just as for the enclosing response.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        // Holds whatever object the reply named through its type information, so its runtime type
        // varies per pair: a string in one, a Contact array in another. Callers must test the type
        // before casting.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ValueField;
        [global::System.NonSerializedAttribute()]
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
        // Wire order is Name then Value, alphabetical and matching declaration.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        // A value whose type is neither in the known-type list nor one of the serializer's
        // built-in primitives makes serialization throw when the pair is written, not when Value
        // is set; the setter itself accepts any object.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                // For a boxed value type each assignment brings a new box, so setting Value = 5
                // twice raises PropertyChanged both times, whereas setting the same Client
                // instance twice raises it once.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        // Same lock-free pair of accessors as ResearchResponseData's; the retry trace given there
        // applies here unchanged.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        // Each pair keeps its own handler field, so subscribers to one pair hear nothing when a
        // different pair, or the response that holds it, changes.
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Two arrays of string key/value structs. Because KeyValuePair is an immutable struct,
    /// changing an entry means replacing it in the array, and neither that nor any other in-place
    /// edit raises PropertyChanged. Both key and value are strings, so any number a value holds
    /// arrives as text for the caller to parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NoTouchAgeing", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class NoTouchAgeing : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// A missing NotouchCount stays null after binary or contract deserialization, which is
        /// distinct from an array with zero entries.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, string>[] NotouchCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, string>[] NotouchPerField;
        /// <summary>
        /// NonSerialized keeps subscribers out of binary serialization, as it does for the extension
        /// data. Other contracts share the same layout.
        /// </summary>
        [global::System.NonSerializedAttribute()]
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
        /// <summary>
        /// Wire order is NotouchCount then NotouchPer, alphabetical and matching declaration.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<string, string>[] NotouchCount {
            get {
                return this.NotouchCountField;
            }
            set {
                // Replacing one entry inside the existing array, such as arr[0] = new
                // KeyValuePair<string, string>("a", "b"), keeps the same array reference, so
                // listeners hear nothing; assign a fresh array to notify them.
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
        
        /// <summary>
        /// Same compare-and-swap accessors as ResearchResponseData's, over the handler field
        /// declared above.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        /// <summary>
        /// Copies the delegate before testing it, so a concurrent removal cannot null it between
        /// the test and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// One drill-down row of eleven string members. Counts, dates and phone numbers all stay text,
    /// and nothing here checks their format. Declaration order already matches the alphabetical
    /// wire order, from Activityname to Source.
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
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastContactField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobPhnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OfficePhnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherPhnField;
        /// <summary>
        /// Text, not a number: comparing rows by this member compares characters, so "10" sorts
        /// before "9" and "07" differs from "7" unless both are parsed first.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PendingCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadOnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceField;
        /// <summary>
        /// Same role as the handler field in ResearchResponseData; the NonSerialized attribute
        /// keeps subscribers out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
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
        /// <summary>
        /// The element name is exactly Activityname, with a lowercase n; XML names are
        /// case-sensitive, so an element spelled ActivityName would not bind to this member and
        /// would be kept in ExtensionData instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Activityname {
            get {
                return this.ActivitynameField;
            }
            set {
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
        /// <summary>
        /// Shares the element name with Contact.ContactID, but the two classes are separate
        /// contracts and nothing here links a row to a Contact instance.
        /// </summary>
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
        /// <summary>
        /// A string, so ordering rows by last contact orders by text; only a format whose
        /// characters sort in time order gives a chronological sequence.
        /// </summary>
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
        /// <summary>
        /// The three phone members are independent: any of them may be null when the reply leaves
        /// it out, and the others still load.
        /// </summary>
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
                // A new string with the same digits is a different reference, so this raises even
                // when the text is unchanged; an interned literal assigned twice raises only once.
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
        
        /// <summary>
        /// Same retry loops as the earlier explicit accessors; a lost race just repeats the combine
        /// or remove against the newer delegate.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        /// <summary>
        /// Handlers run in subscription order on the setter's thread, after the field has been
        /// updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Per-product reading figures held as four strings. A ratio such as 3 read of 12 total, 0.25,
    /// needs both ReadCount and TotalCount parsed first, and a TotalCount of "0" needs a check
    /// before dividing. Wire order ProductID, ProductName, ReadCount, TotalCount matches
    /// declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadershipContent", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ReadershipContent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Optional in binary form as well; an absent ProductID leaves the field null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalCountField;
        [global::System.NonSerializedAttribute()]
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
        /// <summary>
        /// Alphabetical wire order places this first; adding an Order to any member here would
        /// change that order for both reading and writing.
        /// </summary>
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
        /// <summary>
        /// Setting this with text equal to the old value but held in a new string raises
        /// PropertyChanged again, because only references are compared.
        /// </summary>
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
        
        /// <summary>
        /// Same lock-free add and remove loops as above.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        /// <summary>
        /// Reads the handler field once, then calls the copy.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Meeting summary of seven strings. StartTime and EndTime are text, so sorting meetings by
    /// them sorts characters, and nothing checks that EndTime follows StartTime. MeetingDetail also
    /// carries ID and Title members; this class does not refer to it. Declaration order matches the
    /// alphabetical wire order, Description through Title.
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
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndTimeField;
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
        [global::System.NonSerializedAttribute()]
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
        /// <summary>
        /// ID is a string and may be null if the reply leaves it out; nothing here makes it unique
        /// or required.
        /// </summary>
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
        /// <summary>
        /// Any text is accepted; converting it to a time is left to the caller, and a value that
        /// fails to parse only fails there.
        /// </summary>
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
        
        /// <summary>
        /// Explicit accessors again; this is the last class in the file that uses them.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEventHandler;
                global::System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    global::System.ComponentModel.PropertyChangedEventHandler updated = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(snapshot, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEventHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        /// <summary>
        /// Copying to a local keeps the null test and the call on the same delegate.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEventHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// A two-member reply, UserID and Status. From here to the end of the file each class declares
    /// PropertyChanged as a field-like event, so the language supplies the add and remove accessors
    /// and the delegate field. Wire order is Status then UserID, the reverse of declaration,
    /// because members without Order are written alphabetically.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Authenticate", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Authenticate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Keeps unread elements of this reply so they are written back on the next serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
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
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        /// <summary>
        /// Free text here; the class does not restrict Status to particular values, so any
        /// comparison against expected values happens in callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        /// <summary>
        /// The field: target points NonSerialized at the event's hidden delegate field, since the
        /// attribute applies to fields; without it the binary formatter would try to serialize
        /// every subscriber.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Inside the declaring class, PropertyChanged names the delegate field, so this copies the
        /// current subscriber list into a local; the null test and the call use that same copy.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Search results split into three arrays of Client, Contact and Corporate. Any of them is null
    /// when the reply omits it. The elements are full contracts with their own PropertyChanged, so
    /// a listener on Search hears only whole-array replacements, not edits to a Client inside one.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Search", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Search : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Binary deserialization of an older stream without this field leaves Client null, the
        /// same result as a contract reply that omits it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.Client[] ClientField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.Contact[] ContactField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.Corporate[] CorporateField;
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
        /// Wire order is Client, Contact, Corporate, alphabetical and matching declaration.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.Client[] Client {
            get {
                return this.ClientField;
            }
            set {
                // Replacing the array with itself raises nothing; adding a result requires a new
                // array, which then raises once.
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.Contact[] Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactField, value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.Corporate[] Corporate {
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
        /// <summary>
        /// Field-like event whose hidden delegate field is kept out of binary serialization by the
        /// field: target.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Same copy-then-test raise as in Authenticate.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// A contact row of four strings. Declared ContactID, ContactName, CompanyName, MobPhn but
    /// written CompanyName, ContactID, ContactName, MobPhn, because unordered members go
    /// alphabetically. The reader expects that order, and a known element arriving out of order is
    /// not bound to its member and goes to ExtensionData.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Contact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Optional, so a binary stream without it loads with ContactID null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobPhnField;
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
        /// <summary>
        /// Declared third but written first on the wire, as the alphabetical rule puts CompanyName
        /// before ContactID.
        /// </summary>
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
        /// <summary>
        /// Stored as entered; the class does not normalise or validate phone numbers.
        /// </summary>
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
        /// <summary>
        /// Subscribers attach to this event; the hidden delegate field stays out of binary
        /// serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An ID and name pair for a corporate entry, the element type of Search.Corporate.
    /// ResearchResponseData.Corporate shares the name but holds NameValuePair entries instead. Wire
    /// order CorporateID, CorporateName matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Corporate", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Corporate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorporateIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorporateNameField;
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
        /// Null when absent from the reply, because DataMember here is not marked required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateID {
            get {
                return this.CorporateIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateIDField, value) != true)) {
                    this.CorporateIDField = value;
                    this.RaisePropertyChanged("CorporateID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateName {
            get {
                return this.CorporateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateNameField, value) != true)) {
                    this.CorporateNameField = value;
                    this.RaisePropertyChanged("CorporateName");
                }
            }
        }
        /// <summary>
        /// Field-like event, non-serialized field as in the classes above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An ID and name pair for a client, the element type of Search.Client. ClientRevenue and
    /// InactiveClientDrilldown also carry ClientID and ClientName but are separate contracts, so
    /// one cannot be passed where another is expected. Wire order ClientID, ClientName matches
    /// declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Client : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientNameField;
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
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                // Same reference rule: a second assignment of an equal but separately built string
                // raises again.
                if ((object.ReferenceEquals(this.ClientIDField, value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientNameField, value) != true)) {
                    this.ClientNameField = value;
                    this.RaisePropertyChanged("ClientName");
                }
            }
        }
        /// <summary>
        /// Field-like event; the attribute targets its hidden delegate field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// A name and a relation, both strings. Wire order Name, Relation matches declaration, and
    /// either may be null when the reply omits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Relationship", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Relationship : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationField;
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
        /// Element name Name, the same as NameValuePair.Name, but this contract's namespace
        /// differs, so the two never bind to each other's elements.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        /// <summary>
        /// Field-like event with a non-serialized hidden delegate field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Header for a contact list: its ID and name as strings. Wire order ContactListID,
    /// ContactListName matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContactListHeader", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ContactListHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactListIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactListNameField;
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
        /// Not required on the wire, so a header can load with a null ID; nothing here guards
        /// against that.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactListID {
            get {
                return this.ContactListIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactListIDField, value) != true)) {
                    this.ContactListIDField = value;
                    this.RaisePropertyChanged("ContactListID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactListName {
            get {
                return this.ContactListNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactListNameField, value) != true)) {
                    this.ContactListNameField = value;
                    this.RaisePropertyChanged("ContactListName");
                }
            }
        }
        /// <summary>
        /// Field-like event, as in the classes above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// One entry of a contact list with four strings. Declared with MobPhn before Email, but
    /// written ContactID, ContactName, Email, MobPhn, since unordered members go alphabetically and
    /// Email sorts before MobPhn.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContactListDetail", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ContactListDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// This class holds no list ID; nothing in it ties the entry to a particular
        /// ContactListHeader.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobPhnField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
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
        /// <summary>
        /// Declared third but written fourth, after Email, by the alphabetical rule.
        /// </summary>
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
        /// <summary>
        /// Stored as given; the class does not check the address format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        /// <summary>
        /// Field-like event whose hidden delegate field is excluded from binary serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Header for an action list, its ID and name as strings. Wire order ActionListID,
    /// ActionListName matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActionListHeader", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ActionListHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionListIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionListNameField;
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
        /// Optional on the wire, and not checked for uniqueness across headers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionListID {
            get {
                return this.ActionListIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionListIDField, value) != true)) {
                    this.ActionListIDField = value;
                    this.RaisePropertyChanged("ActionListID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionListName {
            get {
                return this.ActionListNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionListNameField, value) != true)) {
                    this.ActionListNameField = value;
                    this.RaisePropertyChanged("ActionListName");
                }
            }
        }
        /// <summary>
        /// Field-like event, non-serialized hidden field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Pairs an ActionListID with a ContactID, both strings. Nothing here checks that either ID
    /// matches an ActionListHeader or a contact; the pairing is only data. Wire order ActionListID,
    /// ContactID matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActionListDetail", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ActionListDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionListIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactIDField;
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
        public string ActionListID {
            get {
                return this.ActionListIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionListIDField, value) != true)) {
                    this.ActionListIDField = value;
                    this.RaisePropertyChanged("ActionListID");
                }
            }
        }
        /// <summary>
        /// Either ID can be null independently when the reply omits it.
        /// </summary>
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
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// A contact ID and name pair. Wire order ContactID, ContactName matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MandatedContact", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class MandatedContact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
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
        /// Same element name as the other ContactID members, but each belongs to its own contract.
        /// </summary>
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
        /// <summary>
        /// Field-like event with a non-serialized hidden delegate field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// A period with two date strings and the ActivityType entries in it. Declared FromDate,
    /// EndDate, ActivityType but written ActivityType, EndDate, FromDate by the alphabetical rule.
    /// The dates stay text, so nothing checks that FromDate comes before EndDate.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClientContactServicePeriod", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ClientContactServicePeriod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Text only; comparing two periods by this member compares characters, not dates.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromDateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndDateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.ActivityType[] ActivityTypeField;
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
        public string FromDate {
            get {
                return this.FromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FromDateField, value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateField, value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        /// <summary>
        /// The member name matches its element type's name; each ActivityType entry is a full
        /// contract with its own PropertyChanged, so editing an entry raises on that entry, not on
        /// this period.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.ActivityType[] ActivityType {
            get {
                return this.ActivityTypeField;
            }
            set {
                // Only a new array reference raises here; editing an ActivityType inside it raises
                // on that entry alone.
                if ((object.ReferenceEquals(this.ActivityTypeField, value) != true)) {
                    this.ActivityTypeField = value;
                    this.RaisePropertyChanged("ActivityType");
                }
            }
        }
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An activity's ID, name and date. Declared ActivityID, ActivityName, ActivityDate but written
    /// ActivityDate, ActivityID, ActivityName, as members without Order go alphabetically.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClientContactService", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ClientContactService : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNameField;
        /// <summary>
        /// The date is text; parsing and its format are left to callers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityDateField;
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
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDate {
            get {
                return this.ActivityDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDateField, value) != true)) {
                    this.ActivityDateField = value;
                    this.RaisePropertyChanged("ActivityDate");
                }
            }
        }
        /// <summary>
        /// Field-like event, non-serialized hidden field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An activity ID, name and count, all strings. Count is text, so "10" sorts before "9" unless
    /// parsed. Wire order ActivityID, ActivityName, Count matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActivityType", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ActivityType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountField;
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
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        /// <summary>
        /// A string even though it holds a count; no parsing or range check happens here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Count {
            get {
                return this.CountField;
            }
            set {
                if ((object.ReferenceEquals(this.CountField, value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// One history row. Declared ActivityName, ActivityDate, ContactName but written ActivityDate,
    /// ActivityName, ContactName by the alphabetical rule. The contract name is exactly
    /// ActivityHistory1, so replies must use that element name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActivityHistory1", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ActivityHistory1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityDateField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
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
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        /// <summary>
        /// Declared second, written first; the date stays text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDate {
            get {
                return this.ActivityDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDateField, value) != true)) {
                    this.ActivityDateField = value;
                    this.RaisePropertyChanged("ActivityDate");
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
        /// <summary>
        /// Field-like event with a non-serialized hidden delegate field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An activity name and its pending count as text, the element type of
    /// DashboardCount.CountPendingActivities. Wire order ActivityName, PendingCount matches
    /// declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CountPendingActivities", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class CountPendingActivities : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PendingCountField;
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
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        /// <summary>
        /// Text, not a number: "07" and "7" are different strings, and numeric sums over several
        /// entries need each one parsed.
        /// </summary>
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
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Dashboard totals: two counts as strings and an array of CountPendingActivities. Declared
    /// MeetingCount, OpenCallsCount, CountPendingActivities but written CountPendingActivities,
    /// MeetingCount, OpenCallsCount, alphabetically.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DashboardCount", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class DashboardCount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Text; nothing checks it is numeric.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeetingCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpenCallsCountField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.CountPendingActivities[] CountPendingActivitiesField;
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
        public string MeetingCount {
            get {
                return this.MeetingCountField;
            }
            set {
                if ((object.ReferenceEquals(this.MeetingCountField, value) != true)) {
                    this.MeetingCountField = value;
                    this.RaisePropertyChanged("MeetingCount");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OpenCallsCount {
            get {
                return this.OpenCallsCountField;
            }
            set {
                if ((object.ReferenceEquals(this.OpenCallsCountField, value) != true)) {
                    this.OpenCallsCountField = value;
                    this.RaisePropertyChanged("OpenCallsCount");
                }
            }
        }
        /// <summary>
        /// The member shares its name with its element type. A listener on the dashboard hears only
        /// whole-array replacements; a change inside an entry raises on that entry.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.CountPendingActivities[] CountPendingActivities {
            get {
                return this.CountPendingActivitiesField;
            }
            set {
                // A fresh array with the same entries still raises, because only the references
                // differ.
                if ((object.ReferenceEquals(this.CountPendingActivitiesField, value) != true)) {
                    this.CountPendingActivitiesField = value;
                    this.RaisePropertyChanged("CountPendingActivities");
                }
            }
        }
        /// <summary>
        /// Field-like event, non-serialized hidden field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Meeting detail with an ID, a title and a string array of attendees. Declared ID, Title,
    /// Attendees but written Attendees, ID, Title by the alphabetical rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MeetingDetail", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class MeetingDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AttendeesField;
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
        /// <summary>
        /// A null Attendees, written as a nil element, differs from an empty array; callers should
        /// test for both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Attendees {
            get {
                return this.AttendeesField;
            }
            set {
                // Adding one attendee in place raises nothing; assign a new array to notify.
                if ((object.ReferenceEquals(this.AttendeesField, value) != true)) {
                    this.AttendeesField = value;
                    this.RaisePropertyChanged("Attendees");
                }
            }
        }
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Pairs an Activity array with a User array. Wire order Activity, User matches declaration.
    /// Nothing in the class links entries of one array to entries of the other by position or ID.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogActMobile", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class LogActMobile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.Activity[] ActivityField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZensaVia.TelnoFen.User[] UserField;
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
        /// The member name matches its element type; entries are full Activity contracts with their
        /// own notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.Activity[] Activity {
            get {
                return this.ActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
                    this.ActivityField = value;
                    this.RaisePropertyChanged("Activity");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZensaVia.TelnoFen.User[] User {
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
        /// <summary>
        /// Field-like event with a non-serialized hidden delegate field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An activity ID and name pair, the element type of LogActMobile.Activity. Wire order
    /// ActivityID, ActivityName matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Activity", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class Activity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNameField;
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
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// A user ID and name pair, the element type of LogActMobile.User; ResearchResponseData.User
    /// shares the name but holds NameValuePair entries. Wire order UserID, UserName matches
    /// declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class User : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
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
        /// Authenticate.UserID has the same element name, but the two are separate contracts and
        /// nothing here relates them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        /// <summary>
        /// Field-like event, non-serialized hidden field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An ID, name and type string, the shape of one suggestion entry. Type is free text; the class
    /// does not restrict its values. Wire order ID, Name, Type matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AutoCompleteData", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class AutoCompleteData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        /// <summary>
        /// Any text is accepted, including a null when the reply omits it; callers choose how to
        /// treat unknown types.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Client revenue for a period, as four strings. Revenue stays text, so its reading depends on
    /// the culture used to parse it: "1.234" is 1.234 under the invariant culture but 1234 under a
    /// culture that uses a dot as the group separator. Wire order ClientID, ClientName, Period,
    /// Revenue matches declaration.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClientRevenue", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class ClientRevenue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevenueField;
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
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIDField, value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientNameField, value) != true)) {
                    this.ClientNameField = value;
                    this.RaisePropertyChanged("ClientName");
                }
            }
        }
        /// <summary>
        /// Text whose format this class does not check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Period {
            get {
                return this.PeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodField, value) != true)) {
                    this.PeriodField = value;
                    this.RaisePropertyChanged("Period");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Revenue {
            get {
                return this.RevenueField;
            }
            set {
                // An equal amount assigned as a newly built string raises again, since only
                // references are compared.
                if ((object.ReferenceEquals(this.RevenueField, value) != true)) {
                    this.RevenueField = value;
                    this.RaisePropertyChanged("Revenue");
                }
            }
        }
        /// <summary>
        /// Field-like event with a non-serialized hidden delegate field.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// An inactive client's ID, name and last activity, all strings. Wire order ClientID,
    /// ClientName, LastActivity matches declaration. Sorting rows by LastActivity sorts text, not
    /// time.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InactiveClientDrilldown", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class InactiveClientDrilldown : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientNameField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastActivityField;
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
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIDField, value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientNameField, value) != true)) {
                    this.ClientNameField = value;
                    this.RaisePropertyChanged("ClientName");
                }
            }
        }
        /// <summary>
        /// Null when the reply omits it; no default is filled in.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastActivity {
            get {
                return this.LastActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.LastActivityField, value) != true)) {
                    this.LastActivityField = value;
                    this.RaisePropertyChanged("LastActivity");
                }
            }
        }
        /// <summary>
        /// Field-like event, as above.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// One open call as three strings. Declared CallID, PhnNo, CallTime but written CallID,
    /// CallTime, PhnNo, as members without Order go alphabetically.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OpenCallsDetail", Namespace="http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO")]
    [global::System.SerializableAttribute()]
    public class OpenCallsDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallIDField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhnNoField;
        /// <summary>
        /// The time is text; parsing and time zones are left to callers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallTimeField;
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
        public string CallID {
            get {
                return this.CallIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallIDField, value) != true)) {
                    this.CallIDField = value;
                    this.RaisePropertyChanged("CallID");
                }
            }
        }
        /// <summary>
        /// Declared second but written last, after CallTime, by the alphabetical rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhnNo {
            get {
                return this.PhnNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhnNoField, value) != true)) {
                    this.PhnNoField = value;
                    this.RaisePropertyChanged("PhnNo");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CallTime {
            get {
                return this.CallTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CallTimeField, value) != true)) {
                    this.CallTimeField = value;
                    this.RaisePropertyChanged("CallTime");
                }
            }
        }
        /// <summary>
        /// Field-like event whose hidden delegate field stays out of binary serialization.
        /// </summary>
        [field: global::System.NonSerializedAttribute()]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copies the delegate into a local, tests it and calls it, so a handler removed on another
        /// thread meanwhile cannot cause a null call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
