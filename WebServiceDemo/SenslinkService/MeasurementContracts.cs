namespace WebServiceDemo.SenslinkService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Measurement", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Measurement : DetachableEntityOfMeasurementdzg9T6Yo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementClassificationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ValueTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnitTimeSpanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short InvokeEventIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SortIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsObsoleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPrimitiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MeasurementSourceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LoggerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoggerChannelIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> LoggerChannelTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MonitorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InstantaneousStatisticIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HistoryStatisticIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DisplayOptionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsShareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRTZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecordingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HistoricalData[] HistoricalDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InstantaneousData InstantaneousDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Measurement_TransformationMethod[] Measurement_TransformationMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MeasurementTag[] MeasurementTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PublishMeasurement PublishMeasurementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlarmRecord[] AlarmRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlarmSetting_Membership[] AlarmSetting_MembershipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Threshold ThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HistoricalEventData[] HistoricalEventDataField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid MeasurementClassificationId {
            get {
                return this.MeasurementClassificationIdField;
            }
            set {
                if ((this.MeasurementClassificationIdField.Equals(value) != true)) {
                    this.MeasurementClassificationIdField = value;
                    this.RaisePropertyChanged("MeasurementClassificationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short ValueTypeId {
            get {
                return this.ValueTypeIdField;
            }
            set {
                if ((this.ValueTypeIdField.Equals(value) != true)) {
                    this.ValueTypeIdField = value;
                    this.RaisePropertyChanged("ValueTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int UnitTimeSpan {
            get {
                return this.UnitTimeSpanField;
            }
            set {
                if ((this.UnitTimeSpanField.Equals(value) != true)) {
                    this.UnitTimeSpanField = value;
                    this.RaisePropertyChanged("UnitTimeSpan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public short InvokeEventId {
            get {
                return this.InvokeEventIdField;
            }
            set {
                if ((this.InvokeEventIdField.Equals(value) != true)) {
                    this.InvokeEventIdField = value;
                    this.RaisePropertyChanged("InvokeEventId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsObsolete {
            get {
                return this.IsObsoleteField;
            }
            set {
                if ((this.IsObsoleteField.Equals(value) != true)) {
                    this.IsObsoleteField = value;
                    this.RaisePropertyChanged("IsObsolete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsPrimitive {
            get {
                return this.IsPrimitiveField;
            }
            set {
                if ((this.IsPrimitiveField.Equals(value) != true)) {
                    this.IsPrimitiveField = value;
                    this.RaisePropertyChanged("IsPrimitive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.Guid> MeasurementSourceId {
            get {
                return this.MeasurementSourceIdField;
            }
            set {
                if ((this.MeasurementSourceIdField.Equals(value) != true)) {
                    this.MeasurementSourceIdField = value;
                    this.RaisePropertyChanged("MeasurementSourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> LoggerChannelIndex {
            get {
                return this.LoggerChannelIndexField;
            }
            set {
                if ((this.LoggerChannelIndexField.Equals(value) != true)) {
                    this.LoggerChannelIndexField = value;
                    this.RaisePropertyChanged("LoggerChannelIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<short> LoggerChannelTypeId {
            get {
                return this.LoggerChannelTypeIdField;
            }
            set {
                if ((this.LoggerChannelTypeIdField.Equals(value) != true)) {
                    this.LoggerChannelTypeIdField = value;
                    this.RaisePropertyChanged("LoggerChannelTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<System.Guid> InstantaneousStatisticId {
            get {
                return this.InstantaneousStatisticIdField;
            }
            set {
                if ((this.InstantaneousStatisticIdField.Equals(value) != true)) {
                    this.InstantaneousStatisticIdField = value;
                    this.RaisePropertyChanged("InstantaneousStatisticId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> HistoryStatisticId {
            get {
                return this.HistoryStatisticIdField;
            }
            set {
                if ((this.HistoryStatisticIdField.Equals(value) != true)) {
                    this.HistoryStatisticIdField = value;
                    this.RaisePropertyChanged("HistoryStatisticId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Guid DisplayOptionId {
            get {
                return this.DisplayOptionIdField;
            }
            set {
                if ((this.DisplayOptionIdField.Equals(value) != true)) {
                    this.DisplayOptionIdField = value;
                    this.RaisePropertyChanged("DisplayOptionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsShare {
            get {
                return this.IsShareField;
            }
            set {
                if ((this.IsShareField.Equals(value) != true)) {
                    this.IsShareField = value;
                    this.RaisePropertyChanged("IsShare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsRTZ {
            get {
                return this.IsRTZField;
            }
            set {
                if ((this.IsRTZField.Equals(value) != true)) {
                    this.IsRTZField = value;
                    this.RaisePropertyChanged("IsRTZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsRecording {
            get {
                return this.IsRecordingField;
            }
            set {
                if ((this.IsRecordingField.Equals(value) != true)) {
                    this.IsRecordingField = value;
                    this.RaisePropertyChanged("IsRecording");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public HistoricalData[] HistoricalData {
            get {
                return this.HistoricalDataField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoricalDataField, value) != true)) {
                    this.HistoricalDataField = value;
                    this.RaisePropertyChanged("HistoricalData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public InstantaneousData InstantaneousData {
            get {
                return this.InstantaneousDataField;
            }
            set {
                if ((object.ReferenceEquals(this.InstantaneousDataField, value) != true)) {
                    this.InstantaneousDataField = value;
                    this.RaisePropertyChanged("InstantaneousData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public Measurement_TransformationMethod[] Measurement_TransformationMethod {
            get {
                return this.Measurement_TransformationMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.Measurement_TransformationMethodField, value) != true)) {
                    this.Measurement_TransformationMethodField = value;
                    this.RaisePropertyChanged("Measurement_TransformationMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public MeasurementTag[] MeasurementTag {
            get {
                return this.MeasurementTagField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasurementTagField, value) != true)) {
                    this.MeasurementTagField = value;
                    this.RaisePropertyChanged("MeasurementTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public PublishMeasurement PublishMeasurement {
            get {
                return this.PublishMeasurementField;
            }
            set {
                if ((object.ReferenceEquals(this.PublishMeasurementField, value) != true)) {
                    this.PublishMeasurementField = value;
                    this.RaisePropertyChanged("PublishMeasurement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public AlarmRecord[] AlarmRecord {
            get {
                return this.AlarmRecordField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmRecordField, value) != true)) {
                    this.AlarmRecordField = value;
                    this.RaisePropertyChanged("AlarmRecord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public AlarmSetting_Membership[] AlarmSetting_Membership {
            get {
                return this.AlarmSetting_MembershipField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmSetting_MembershipField, value) != true)) {
                    this.AlarmSetting_MembershipField = value;
                    this.RaisePropertyChanged("AlarmSetting_Membership");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public Threshold Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.ThresholdField, value) != true)) {
                    this.ThresholdField = value;
                    this.RaisePropertyChanged("Threshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public HistoricalEventData[] HistoricalEventData {
            get {
                return this.HistoricalEventDataField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoricalEventDataField, value) != true)) {
                    this.HistoricalEventDataField = value;
                    this.RaisePropertyChanged("HistoricalEventData");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetachableEntityOfInstantaneousDatadzg9T6Yo", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantaneousData))]
    public class DetachableEntityOfInstantaneousDatadzg9T6Yo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantaneousData", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class InstantaneousData : DetachableEntityOfInstantaneousDatadzg9T6Yo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTimeOffset> LastUpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BoolField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTimeOffset> LastUpdateDate {
            get {
                return this.LastUpdateDateField;
            }
            set {
                if ((this.LastUpdateDateField.Equals(value) != true)) {
                    this.LastUpdateDateField = value;
                    this.RaisePropertyChanged("LastUpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetachableEntityOfPublishMeasurementdzg9T6Yo", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PublishMeasurement))]
    public class DetachableEntityOfPublishMeasurementdzg9T6Yo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishMeasurement", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class PublishMeasurement : DetachableEntityOfPublishMeasurementdzg9T6Yo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PublishHyperLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EncryptedHyperLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublishHyperLink {
            get {
                return this.PublishHyperLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.PublishHyperLinkField, value) != true)) {
                    this.PublishHyperLinkField = value;
                    this.RaisePropertyChanged("PublishHyperLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EncryptedHyperLink {
            get {
                return this.EncryptedHyperLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.EncryptedHyperLinkField, value) != true)) {
                    this.EncryptedHyperLinkField = value;
                    this.RaisePropertyChanged("EncryptedHyperLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetachableEntityOfThresholddzg9T6Yo", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Threshold))]
    public class DetachableEntityOfThresholddzg9T6Yo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Threshold", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Threshold : DetachableEntityOfThresholddzg9T6Yo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AlarmStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> UpperBoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> LowerBoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeadTimeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<bool> AlarmState {
            get {
                return this.AlarmStateField;
            }
            set {
                if ((this.AlarmStateField.Equals(value) != true)) {
                    this.AlarmStateField = value;
                    this.RaisePropertyChanged("AlarmState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<float> UpperBound {
            get {
                return this.UpperBoundField;
            }
            set {
                if ((this.UpperBoundField.Equals(value) != true)) {
                    this.UpperBoundField = value;
                    this.RaisePropertyChanged("UpperBound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<float> LowerBound {
            get {
                return this.LowerBoundField;
            }
            set {
                if ((this.LowerBoundField.Equals(value) != true)) {
                    this.LowerBoundField = value;
                    this.RaisePropertyChanged("LowerBound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> DeadTime {
            get {
                return this.DeadTimeField;
            }
            set {
                if ((this.DeadTimeField.Equals(value) != true)) {
                    this.DeadTimeField = value;
                    this.RaisePropertyChanged("DeadTime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetachableEntityOfMeasurementdzg9T6Yo", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Measurement))]
    public class DetachableEntityOfMeasurementdzg9T6Yo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.ComponentModel.BrowsableAttribute(false)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsMeasurement", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class WsMeasurement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MeasurementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticDataWrapper", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class StatisticDataWrapper : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTimeOffset DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float StatisticValueField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                if ((this.DateTimeField.Equals(value) != true)) {
                    this.DateTimeField = value;
                    this.RaisePropertyChanged("DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float StatisticValue {
            get {
                return this.StatisticValueField;
            }
            set {
                if ((this.StatisticValueField.Equals(value) != true)) {
                    this.StatisticValueField = value;
                    this.RaisePropertyChanged("StatisticValue");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricalData", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class HistoricalData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTimeOffset DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float ValueField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                if ((this.DateTimeField.Equals(value) != true)) {
                    this.DateTimeField = value;
                    this.RaisePropertyChanged("DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public float Value {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmRecord", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class AlarmRecord : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmSetting_Membership", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class AlarmSetting_Membership : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="aspnet_Membership", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class aspnet_Membership : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventCalendar", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class EventCalendar : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricalEventData", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class HistoricalEventData : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantaneousDataWrapper", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class InstantaneousDataWrapper : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Logger", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Logger : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Measurement_TransformationMethod", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Measurement_TransformationMethod : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementClassification", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class MeasurementClassification : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementTag", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class MeasurementTag : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Monitor", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Monitor : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Monitor_EventCalendar", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Monitor_EventCalendar : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Region", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class Region : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransformationMethod", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Linq")]
    public class TransformationMethod : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsDayHistoryScalar", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class WsDayHistoryScalar : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsHistory", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class WsHistory : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsMonitorInstants", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class WsMonitorInstants : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsThreshold", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.Wrapper")]
    public class WsThreshold : object {
    }
}
