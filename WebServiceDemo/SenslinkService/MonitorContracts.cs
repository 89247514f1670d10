namespace WebServiceDemo.SenslinkService {
    [System.Runtime.Serialization.DataContractAttribute(Name="DetachableEntityOfAlarmSendRecorddzg9T6Yo", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebServiceDemo.SenslinkService.AlarmSendRecord))]
    public class DetachableEntityOfAlarmSendRecorddzg9T6Yo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmSendRecord", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AlarmSendRecord : WebServiceDemo.SenslinkService.DetachableEntityOfAlarmSendRecorddzg9T6Yo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RecordIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AlarmRecordSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SMSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SentContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordId {
            get {
                return this.RecordIdField;
            }
            set {
                if ((this.RecordIdField.Equals(value) != true)) {
                    this.RecordIdField = value;
                    this.RaisePropertyChanged("RecordId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long AlarmRecordSeq {
            get {
                return this.AlarmRecordSeqField;
            }
            set {
                if ((this.AlarmRecordSeqField.Equals(value) != true)) {
                    this.AlarmRecordSeqField = value;
                    this.RaisePropertyChanged("AlarmRecordSeq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool SMS {
            get {
                return this.SMSField;
            }
            set {
                if ((this.SMSField.Equals(value) != true)) {
                    this.SMSField = value;
                    this.RaisePropertyChanged("SMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool Email {
            get {
                return this.EmailField;
            }
            set {
                if ((this.EmailField.Equals(value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string SentContent {
            get {
                return this.SentContentField;
            }
            set {
                if ((object.ReferenceEquals(this.SentContentField, value) != true)) {
                    this.SentContentField = value;
                    this.RaisePropertyChanged("SentContent");
                }
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggerWrapper", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoggerWrapper : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ClientPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClockSyncIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DataRecoveryIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short HistoricalSyncInvokeTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPV4AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InstantaneousSyncIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCRCActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsConnectionAliveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOnDutyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LoggerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NumOfAIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NumOfAOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NumOfDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NumOfDOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReadChlDataIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ServerPortField;
        
        /// <summary>
        ///     内容：包含与扩展式数据相关的信息。内容：返回 System.Runtime.Serialization.ExtensionDataObject 的对象，该对象包含有关对象的扩展式数据。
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
        ///     内容：获取或设置 ClientPort 数据成员。内容：返回 System.Nullable 类型[ System.Int16 ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ClientPort {
            get {
                return this.ClientPortField;
            }
            set {
                if ((this.ClientPortField.Equals(value) != true)) {
                    this.ClientPortField = value;
                    this.RaisePropertyChanged("ClientPort");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 ClockSyncInterval 数据成员。内容：返回 System.Int32 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClockSyncInterval {
            get {
                return this.ClockSyncIntervalField;
            }
            set {
                if ((this.ClockSyncIntervalField.Equals(value) != true)) {
                    this.ClockSyncIntervalField = value;
                    this.RaisePropertyChanged("ClockSyncInterval");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 DataRecoveryInterval 数据成员。内容：返回 System.Int64 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DataRecoveryInterval {
            get {
                return this.DataRecoveryIntervalField;
            }
            set {
                if ((this.DataRecoveryIntervalField.Equals(value) != true)) {
                    this.DataRecoveryIntervalField = value;
                    this.RaisePropertyChanged("DataRecoveryInterval");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 FullName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 HistoricalSyncInvokeTime 数据成员。内容：返回 System.Int16 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short HistoricalSyncInvokeTime {
            get {
                return this.HistoricalSyncInvokeTimeField;
            }
            set {
                if ((this.HistoricalSyncInvokeTimeField.Equals(value) != true)) {
                    this.HistoricalSyncInvokeTimeField = value;
                    this.RaisePropertyChanged("HistoricalSyncInvokeTime");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 IPV4Address 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPV4Address {
            get {
                return this.IPV4AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IPV4AddressField, value) != true)) {
                    this.IPV4AddressField = value;
                    this.RaisePropertyChanged("IPV4Address");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 InstantaneousSyncInterval 数据成员。内容：返回 System.Int32 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstantaneousSyncInterval {
            get {
                return this.InstantaneousSyncIntervalField;
            }
            set {
                if ((this.InstantaneousSyncIntervalField.Equals(value) != true)) {
                    this.InstantaneousSyncIntervalField = value;
                    this.RaisePropertyChanged("InstantaneousSyncInterval");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 IsCRCActive 数据成员。内容：返回 System.Boolean 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCRCActive {
            get {
                return this.IsCRCActiveField;
            }
            set {
                if ((this.IsCRCActiveField.Equals(value) != true)) {
                    this.IsCRCActiveField = value;
                    this.RaisePropertyChanged("IsCRCActive");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 IsConnectionAlive 数据成员。内容：返回 System.Nullable 类型[ System.Boolean ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsConnectionAlive {
            get {
                return this.IsConnectionAliveField;
            }
            set {
                if ((this.IsConnectionAliveField.Equals(value) != true)) {
                    this.IsConnectionAliveField = value;
                    this.RaisePropertyChanged("IsConnectionAlive");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 IsOnDuty 数据成员。内容：返回 System.Boolean 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOnDuty {
            get {
                return this.IsOnDutyField;
            }
            set {
                if ((this.IsOnDutyField.Equals(value) != true)) {
                    this.IsOnDutyField = value;
                    this.RaisePropertyChanged("IsOnDuty");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 LoggerId 数据成员。内容：返回 System.Guid 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LoggerId {
            get {
                return this.LoggerIdField;
            }
            set {
                if ((this.LoggerIdField.Equals(value) != true)) {
                    this.LoggerIdField = value;
                    this.RaisePropertyChanged("LoggerId");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 NumOfAI 数据成员。内容：返回 System.Int16 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NumOfAI {
            get {
                return this.NumOfAIField;
            }
            set {
                if ((this.NumOfAIField.Equals(value) != true)) {
                    this.NumOfAIField = value;
                    this.RaisePropertyChanged("NumOfAI");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 NumOfAO 数据成员。内容：返回 System.Int16 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NumOfAO {
            get {
                return this.NumOfAOField;
            }
            set {
                if ((this.NumOfAOField.Equals(value) != true)) {
                    this.NumOfAOField = value;
                    this.RaisePropertyChanged("NumOfAO");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 NumOfDI 数据成员。内容：返回 System.Int16 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NumOfDI {
            get {
                return this.NumOfDIField;
            }
            set {
                if ((this.NumOfDIField.Equals(value) != true)) {
                    this.NumOfDIField = value;
                    this.RaisePropertyChanged("NumOfDI");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 NumOfDO 数据成员。内容：返回 System.Int16 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NumOfDO {
            get {
                return this.NumOfDOField;
            }
            set {
                if ((this.NumOfDOField.Equals(value) != true)) {
                    this.NumOfDOField = value;
                    this.RaisePropertyChanged("NumOfDO");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 ReadChlDataInterval 数据成员。内容：返回 System.Int32 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReadChlDataInterval {
            get {
                return this.ReadChlDataIntervalField;
            }
            set {
                if ((this.ReadChlDataIntervalField.Equals(value) != true)) {
                    this.ReadChlDataIntervalField = value;
                    this.RaisePropertyChanged("ReadChlDataInterval");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 ServerPort 数据成员。内容：返回 System.Nullable 类型[ System.Int16 ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ServerPort {
            get {
                return this.ServerPortField;
            }
            set {
                if ((this.ServerPortField.Equals(value) != true)) {
                    this.ServerPortField = value;
                    this.RaisePropertyChanged("ServerPort");
                }
            }
        }
        
        /// <summary>
        ///     内容：在更改属性值时发生。
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        ///     内容：引发PropertyChanged 事件。
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WsMonitor", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsMonitor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> AltitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableCRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPV4AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LatitudeWGS84Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float LongitudeWGS84Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MonitorGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonitorGroupNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MonitorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SortIndexField;
        
        /// <summary>
        ///     内容：包含与扩展式数据相关的信息。内容：返回 System.Runtime.Serialization.ExtensionDataObject 的对象，该对象包含有关对象的扩展式数据。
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
        ///     内容：获取或设置 Altitude 数据成员。内容：返回 System.Nullable 类型[ System.Single ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> Altitude {
            get {
                return this.AltitudeField;
            }
            set {
                if ((this.AltitudeField.Equals(value) != true)) {
                    this.AltitudeField = value;
                    this.RaisePropertyChanged("Altitude");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 EnableCRC 数据成员。内容：返回 System.Boolean 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCRC {
            get {
                return this.EnableCRCField;
            }
            set {
                if ((this.EnableCRCField.Equals(value) != true)) {
                    this.EnableCRCField = value;
                    this.RaisePropertyChanged("EnableCRC");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 FullName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 IPV4Address 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPV4Address {
            get {
                return this.IPV4AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IPV4AddressField, value) != true)) {
                    this.IPV4AddressField = value;
                    this.RaisePropertyChanged("IPV4Address");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 LatitudeWGS84 数据成员。内容：返回 System.Single 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LatitudeWGS84 {
            get {
                return this.LatitudeWGS84Field;
            }
            set {
                if ((this.LatitudeWGS84Field.Equals(value) != true)) {
                    this.LatitudeWGS84Field = value;
                    this.RaisePropertyChanged("LatitudeWGS84");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 LongitudeWGS84 数据成员。内容：返回 System.Single 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float LongitudeWGS84 {
            get {
                return this.LongitudeWGS84Field;
            }
            set {
                if ((this.LongitudeWGS84Field.Equals(value) != true)) {
                    this.LongitudeWGS84Field = value;
                    this.RaisePropertyChanged("LongitudeWGS84");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MonitorGroupId 数据成员。内容：返回 System.Guid 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MonitorGroupId {
            get {
                return this.MonitorGroupIdField;
            }
            set {
                if ((this.MonitorGroupIdField.Equals(value) != true)) {
                    this.MonitorGroupIdField = value;
                    this.RaisePropertyChanged("MonitorGroupId");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MonitorGroupName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MonitorGroupName {
            get {
                return this.MonitorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MonitorGroupNameField, value) != true)) {
                    this.MonitorGroupNameField = value;
                    this.RaisePropertyChanged("MonitorGroupName");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MonitorId 数据成员。内容：返回 System.Guid 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MonitorId {
            get {
                return this.MonitorIdField;
            }
            set {
                if ((this.MonitorIdField.Equals(value) != true)) {
                    this.MonitorIdField = value;
                    this.RaisePropertyChanged("MonitorId");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 Port 数据成员。内容：返回 System.Nullable 类型[ System.Int32 ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                if ((this.PortField.Equals(value) != true)) {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 ShortName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 SortIndex 数据成员。内容：返回 System.Int64 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SortIndex {
            get {
                return this.SortIndexField;
            }
            set {
                if ((this.SortIndexField.Equals(value) != true)) {
                    this.SortIndexField = value;
                    this.RaisePropertyChanged("SortIndex");
                }
            }
        }
        
        /// <summary>
        ///     内容：在更改属性值时发生。
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        ///     内容：引发PropertyChanged 事件。
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WsInstant", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsInstant : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BoolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeasurementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MonitorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonitorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SortIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> ValueField;
        
        /// <summary>
        ///     内容：包含与扩展式数据相关的信息。内容：返回 System.Runtime.Serialization.ExtensionDataObject 的对象，该对象包含有关对象的扩展式数据。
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
        ///     内容：获取或设置 Bool 数据成员。内容：返回 System.Nullable 类型[ System.Boolean ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Bool {
            get {
                return this.BoolField;
            }
            set {
                if ((this.BoolField.Equals(value) != true)) {
                    this.BoolField = value;
                    this.RaisePropertyChanged("Bool");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 LastUpdateDate 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastUpdateDate {
            get {
                return this.LastUpdateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdateDateField, value) != true)) {
                    this.LastUpdateDateField = value;
                    this.RaisePropertyChanged("LastUpdateDate");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MeasurementId 数据成员。内容：返回 System.Guid 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MeasurementId {
            get {
                return this.MeasurementIdField;
            }
            set {
                if ((this.MeasurementIdField.Equals(value) != true)) {
                    this.MeasurementIdField = value;
                    this.RaisePropertyChanged("MeasurementId");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MeasurementName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasurementName {
            get {
                return this.MeasurementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasurementNameField, value) != true)) {
                    this.MeasurementNameField = value;
                    this.RaisePropertyChanged("MeasurementName");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MonitorId 数据成员。内容：返回 System.Guid 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MonitorId {
            get {
                return this.MonitorIdField;
            }
            set {
                if ((this.MonitorIdField.Equals(value) != true)) {
                    this.MonitorIdField = value;
                    this.RaisePropertyChanged("MonitorId");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MonitorName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MonitorName {
            get {
                return this.MonitorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MonitorNameField, value) != true)) {
                    this.MonitorNameField = value;
                    this.RaisePropertyChanged("MonitorName");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 SortIndex 数据成员。内容：返回 System.Int64 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SortIndex {
            get {
                return this.SortIndexField;
            }
            set {
                if ((this.SortIndexField.Equals(value) != true)) {
                    this.SortIndexField = value;
                    this.RaisePropertyChanged("SortIndex");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 Unit 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 Value 数据成员。内容：返回 System.Nullable 类型[ System.Single ] 的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        /// <summary>
        ///     内容：在更改属性值时发生。
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        ///     内容：引发PropertyChanged 事件。
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WsMonitorGroup", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsMonitorGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MonitorGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonitorGroupNameField;
        
        /// <summary>
        ///     内容：包含与扩展式数据相关的信息。内容：返回 System.Runtime.Serialization.ExtensionDataObject 的对象，该对象包含有关对象的扩展式数据。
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
        ///     内容：获取或设置 MonitorGroupId 数据成员。内容：返回 System.Guid 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MonitorGroupId {
            get {
                return this.MonitorGroupIdField;
            }
            set {
                if ((this.MonitorGroupIdField.Equals(value) != true)) {
                    this.MonitorGroupIdField = value;
                    this.RaisePropertyChanged("MonitorGroupId");
                }
            }
        }
        
        /// <summary>
        ///     内容：获取或设置 MonitorGroupName 数据成员。内容：返回 System.String 类型的对象。
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MonitorGroupName {
            get {
                return this.MonitorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MonitorGroupNameField, value) != true)) {
                    this.MonitorGroupNameField = value;
                    this.RaisePropertyChanged("MonitorGroupName");
                }
            }
        }
        
        /// <summary>
        ///     内容：在更改属性值时发生。
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        ///     内容：引发PropertyChanged 事件。
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
