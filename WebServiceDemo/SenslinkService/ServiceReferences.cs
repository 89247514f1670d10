namespace WebServiceDemo.SenslinkService {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SensLinkServiceClient : System.ServiceModel.ClientBase<ISensLinkService>, ISensLinkService {
        
        public SensLinkServiceClient() {
        }
        
        public SensLinkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SensLinkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SensLinkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SensLinkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public WsThreshold[] GetAllWsThresholds() {
            return base.Channel.GetAllWsThresholds();
        }
        
        public Monitor[] GetMonitorsByRegion(Region region) {
            return base.Channel.GetMonitorsByRegion(region);
        }
        
        public LoggerWrapper[] GetLoggerWrappersByUser(System.Guid userId) {
            return base.Channel.GetLoggerWrappersByUser(userId);
        }
        
        public LoggerWrapper[] GetOnDutyLoggerWrappersByManager(System.Guid managerId) {
            return base.Channel.GetOnDutyLoggerWrappersByManager(managerId);
        }
        
        public LoggerWrapper[] GetAllLoggerWrappersByManager(System.Guid managerId) {
            return base.Channel.GetAllLoggerWrappersByManager(managerId);
        }
        
        public WsMonitor[] GetWsMonitorsByUserName(string userName, bool IsDisabled) {
            return base.Channel.GetWsMonitorsByUserName(userName, IsDisabled);
        }
        
        public WsMonitor[] GetWsMonitorsByUser() {
            return base.Channel.GetWsMonitorsByUser();
        }
        
        public WsMonitor[] GetWsMonitorsByGroupId(System.Guid groupId, ShareTypes shareType) {
            return base.Channel.GetWsMonitorsByGroupId(groupId, shareType);
        }
        
        public WsInstant GetWsInstantDataByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetWsInstantDataByMeasurementId(measurementId);
        }
        
        public WsMonitorGroup[] GetWsMonitorGroups() {
            return base.Channel.GetWsMonitorGroups();
        }
        
        public WsMeasurement[] GetWsMeasurementsByMonitorId(System.Guid monitorId) {
            return base.Channel.GetWsMeasurementsByMonitorId(monitorId);
        }
        
        public Measurement[] GetMeasurementsByMonitorId(System.Guid[] monitorIds) {
            return base.Channel.GetMeasurementsByMonitorId(monitorIds);
        }
        
        public WsMeasurement[] GetWsMeasurements() {
            return base.Channel.GetWsMeasurements();
        }
        
        public WsInstant[] GetWsInstantDatum() {
            return base.Channel.GetWsInstantDatum();
        }
        
        public WsDayHistoryScalar GetWsDayHistoryAvgScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex) {
            return base.Channel.GetWsDayHistoryAvgScalar(measurementId, date, utc, sourceChannelIndex);
        }
        
        public WsDayHistoryScalar GetWsDayHistoryAccScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex) {
            return base.Channel.GetWsDayHistoryAccScalar(measurementId, date, utc, sourceChannelIndex);
        }
        
        public bool UpdateLoggerConnStatus(System.Guid loggerId, bool isConnected) {
            return base.Channel.UpdateLoggerConnStatus(loggerId, isConnected);
        }
        
        public int AddInstantDatum(WsInstant[] instants, int utc) {
            return base.Channel.AddInstantDatum(instants, utc);
        }
        
        public bool AddInstantaneousData(InstantaneousData instant) {
            return base.Channel.AddInstantaneousData(instant);
        }
        
        public bool ModifyInstantaneousData(InstantaneousData instant) {
            return base.Channel.ModifyInstantaneousData(instant);
        }
        
        public int AddHistoryDatum(WsHistory[] histories, int utc) {
            return base.Channel.AddHistoryDatum(histories, utc);
        }
        
        public bool AddHistoricalData(HistoricalData history) {
            return base.Channel.AddHistoricalData(history);
        }
        
        public bool ModifyHistoricalData(HistoricalData history) {
            return base.Channel.ModifyHistoricalData(history);
        }
        
        public bool AddHistoricalEventData(HistoricalEventData history) {
            return base.Channel.AddHistoricalEventData(history);
        }
        
        public bool ModifyHistoricalEventData(HistoricalEventData history) {
            return base.Channel.ModifyHistoricalEventData(history);
        }
        
        public bool ModifyLogger(Logger logger) {
            return base.Channel.ModifyLogger(logger);
        }
        
        public bool AddAlarmRecord(AlarmRecord record) {
            return base.Channel.AddAlarmRecord(record);
        }
        
        public bool AddAlarmSendRecord(AlarmSendRecord sentRecord) {
            return base.Channel.AddAlarmSendRecord(sentRecord);
        }
        
        public StatisticDataWrapper[] GetHistoricalStatisticData(System.Guid measurementId, System.DateTimeOffset start, System.DateTimeOffset end, StatisticMethods method, StatPeriod period) {
            return base.Channel.GetHistoricalStatisticData(measurementId, start, end, method, period);
        }
        
        public bool AddEventbyCamera(EventCalendar eventCalendar) {
            return base.Channel.AddEventbyCamera(eventCalendar);
        }
        
        public EventCalendar AddEventbyCameraReturn(EventCalendar eventCalendar) {
            return base.Channel.AddEventbyCameraReturn(eventCalendar);
        }
        
        public bool AddEvent_MonitorbyCamera(Monitor_EventCalendar shareCalendar) {
            return base.Channel.AddEvent_MonitorbyCamera(shareCalendar);
        }
        
        public WsMonitorInstants[] GetAllMonitorsInstants() {
            return base.Channel.GetAllMonitorsInstants();
        }
        
        public Region[] GetRegions() {
            return base.Channel.GetRegions();
        }
        
        public Measurement GetMeasurementByLogger(System.Guid loggerId, int channelIndex, LoggerChannelTypes channelType) {
            return base.Channel.GetMeasurementByLogger(loggerId, channelIndex, channelType);
        }
        
        public AlarmRecord GetLastRecordByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetLastRecordByMeasurementId(measurementId);
        }
        
        public Monitor GetMonitorById(System.Guid monitorId) {
            return base.Channel.GetMonitorById(monitorId);
        }
        
        public Monitor[] GetMoniotrsByLoggerId(System.Guid loggerId) {
            return base.Channel.GetMoniotrsByLoggerId(loggerId);
        }
        
        public Measurement GetMeasurementById(System.Guid measurementId) {
            return base.Channel.GetMeasurementById(measurementId);
        }
        
        public Logger GetLoggerById(System.Guid loggerId) {
            return base.Channel.GetLoggerById(loggerId);
        }
        
        public HistoricalData[] GetHistoricalDatumByMeasurements(Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end) {
            return base.Channel.GetHistoricalDatumByMeasurements(measurement, start, end);
        }
        
        public int GetHistoricalDataCountByMeasurements(Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end) {
            return base.Channel.GetHistoricalDataCountByMeasurements(measurement, start, end);
        }
        
        public HistoricalData[] GetHistoricalDatum(Measurement measurement, System.DateTimeOffset start, System.DateTimeOffset end) {
            return base.Channel.GetHistoricalDatum(measurement, start, end);
        }
        
        public HistoricalData GetHistoricalData(Measurement measurement, System.DateTimeOffset date) {
            return base.Channel.GetHistoricalData(measurement, date);
        }
        
        public InstantaneousData GetInstantaneousData(Measurement measurement) {
            return base.Channel.GetInstantaneousData(measurement);
        }
        
        public InstantaneousData[] GetInstantDatumByMeasurementIds(System.Guid[] measurementIds) {
            return base.Channel.GetInstantDatumByMeasurementIds(measurementIds);
        }
        
        public InstantaneousData GetInstantDataByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetInstantDataByMeasurementId(measurementId);
        }
        
        public InstantaneousDataWrapper[] GetSharedByInstantDatum(System.Guid monitorId, System.Guid[] measurementClassificationIds) {
            return base.Channel.GetSharedByInstantDatum(monitorId, measurementClassificationIds);
        }
        
        public LoggerWrapper[] GetLoggerWrappers(System.Guid[] loggerIds) {
            return base.Channel.GetLoggerWrappers(loggerIds);
        }
        
        public LoggerWrapper GetLoggerWrapper(System.Guid loggerId) {
            return base.Channel.GetLoggerWrapper(loggerId);
        }
        
        public Measurement[] GetMeasurementsByClassificationOwnedByUser(System.Guid classificationId) {
            return base.Channel.GetMeasurementsByClassificationOwnedByUser(classificationId);
        }
        
        public Measurement[] GetSharedMeasurementsByClassificationId(System.Guid classificationId, ShareTypes shareType) {
            return base.Channel.GetSharedMeasurementsByClassificationId(classificationId, shareType);
        }
        
        public Measurement[] GetMeasurementsByLoggerId(System.Guid loggerId, LoggerChannelTypes channelType) {
            return base.Channel.GetMeasurementsByLoggerId(loggerId, channelType);
        }
        
        public Measurement[] GetMeasurementsBySourceId(System.Guid sourceId) {
            return base.Channel.GetMeasurementsBySourceId(sourceId);
        }
        
        public MeasurementClassification GetMeasurementClassificationById(System.Guid id) {
            return base.Channel.GetMeasurementClassificationById(id);
        }
        
        public MeasurementClassification[] GetAllMeasurementClassifications() {
            return base.Channel.GetAllMeasurementClassifications();
        }
        
        public Measurement_TransformationMethod[] GetTransformatMeasurements(Measurement measurement) {
            return base.Channel.GetTransformatMeasurements(measurement);
        }
        
        public TransformationMethod GetTransformatMeasurement(System.Guid transformatId) {
            return base.Channel.GetTransformatMeasurement(transformatId);
        }
        
        public Measurement_TransformationMethod GetTransformatParameter(System.Guid measurementId, System.Guid transformationId, int index) {
            return base.Channel.GetTransformatParameter(measurementId, transformationId, index);
        }
        
        public Threshold GetThresholdByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetThresholdByMeasurementId(measurementId);
        }
        
        public AlarmSetting_Membership[] GetAlarmSettingsByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetAlarmSettingsByMeasurementId(measurementId);
        }
        
        public Monitor[] GetMonitorsByUser() {
            return base.Channel.GetMonitorsByUser();
        }
        
        public Measurement[] GetMeasurements(System.Guid[] monitorIds, System.Guid classificationId) {
            return base.Channel.GetMeasurements(monitorIds, classificationId);
        }
        
        public System.Guid GetUserId() {
            return base.Channel.GetUserId();
        }
        
        public aspnet_Membership GetMembershipById(System.Guid userId) {
            return base.Channel.GetMembershipById(userId);
        }
        
        public LoggerWrapper[] GetOnDutyLoggerWrappers(System.Guid userId) {
            return base.Channel.GetOnDutyLoggerWrappers(userId);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SenslinkService.ISensLinkService")]
    public interface ISensLinkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetAllWsThresholds", ReplyAction="http://tempuri.org/ISensLinkService/GetAllWsThresholdsResponse")]
        WsThreshold[] GetAllWsThresholds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMonitorsByRegion", ReplyAction="http://tempuri.org/ISensLinkService/GetMonitorsByRegionResponse")]
        Monitor[] GetMonitorsByRegion(Region region);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetLoggerWrappersByUser", ReplyAction="http://tempuri.org/ISensLinkService/GetLoggerWrappersByUserResponse")]
        LoggerWrapper[] GetLoggerWrappersByUser(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetOnDutyLoggerWrappersByManager", ReplyAction="http://tempuri.org/ISensLinkService/GetOnDutyLoggerWrappersByManagerResponse")]
        LoggerWrapper[] GetOnDutyLoggerWrappersByManager(System.Guid managerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetAllLoggerWrappersByManager", ReplyAction="http://tempuri.org/ISensLinkService/GetAllLoggerWrappersByManagerResponse")]
        LoggerWrapper[] GetAllLoggerWrappersByManager(System.Guid managerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsMonitorsByUserName", ReplyAction="http://tempuri.org/ISensLinkService/GetWsMonitorsByUserNameResponse")]
        WsMonitor[] GetWsMonitorsByUserName(string userName, bool IsDisabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsMonitorsByUser", ReplyAction="http://tempuri.org/ISensLinkService/GetWsMonitorsByUserResponse")]
        WsMonitor[] GetWsMonitorsByUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsMonitorsByGroupId", ReplyAction="http://tempuri.org/ISensLinkService/GetWsMonitorsByGroupIdResponse")]
        WsMonitor[] GetWsMonitorsByGroupId(System.Guid groupId, ShareTypes shareType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsInstantDataByMeasurementId", ReplyAction="http://tempuri.org/ISensLinkService/GetWsInstantDataByMeasurementIdResponse")]
        WsInstant GetWsInstantDataByMeasurementId(System.Guid measurementId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsMonitorGroups", ReplyAction="http://tempuri.org/ISensLinkService/GetWsMonitorGroupsResponse")]
        WsMonitorGroup[] GetWsMonitorGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsMeasurementsByMonitorId", ReplyAction="http://tempuri.org/ISensLinkService/GetWsMeasurementsByMonitorIdResponse")]
        WsMeasurement[] GetWsMeasurementsByMonitorId(System.Guid monitorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementsByMonitorId", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementsByMonitorIdResponse")]
        Measurement[] GetMeasurementsByMonitorId(System.Guid[] monitorIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsMeasurements", ReplyAction="http://tempuri.org/ISensLinkService/GetWsMeasurementsResponse")]
        WsMeasurement[] GetWsMeasurements();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsInstantDatum", ReplyAction="http://tempuri.org/ISensLinkService/GetWsInstantDatumResponse")]
        WsInstant[] GetWsInstantDatum();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsDayHistoryAvgScalar", ReplyAction="http://tempuri.org/ISensLinkService/GetWsDayHistoryAvgScalarResponse")]
        WsDayHistoryScalar GetWsDayHistoryAvgScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetWsDayHistoryAccScalar", ReplyAction="http://tempuri.org/ISensLinkService/GetWsDayHistoryAccScalarResponse")]
        WsDayHistoryScalar GetWsDayHistoryAccScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/UpdateLoggerConnStatus", ReplyAction="http://tempuri.org/ISensLinkService/UpdateLoggerConnStatusResponse")]
        bool UpdateLoggerConnStatus(System.Guid loggerId, bool isConnected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddInstantDatum", ReplyAction="http://tempuri.org/ISensLinkService/AddInstantDatumResponse")]
        int AddInstantDatum(WsInstant[] instants, int utc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddInstantaneousData", ReplyAction="http://tempuri.org/ISensLinkService/AddInstantaneousDataResponse")]
        bool AddInstantaneousData(InstantaneousData instant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/ModifyInstantaneousData", ReplyAction="http://tempuri.org/ISensLinkService/ModifyInstantaneousDataResponse")]
        bool ModifyInstantaneousData(InstantaneousData instant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddHistoryDatum", ReplyAction="http://tempuri.org/ISensLinkService/AddHistoryDatumResponse")]
        int AddHistoryDatum(WsHistory[] histories, int utc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddHistoricalData", ReplyAction="http://tempuri.org/ISensLinkService/AddHistoricalDataResponse")]
        bool AddHistoricalData(HistoricalData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/ModifyHistoricalData", ReplyAction="http://tempuri.org/ISensLinkService/ModifyHistoricalDataResponse")]
        bool ModifyHistoricalData(HistoricalData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddHistoricalEventData", ReplyAction="http://tempuri.org/ISensLinkService/AddHistoricalEventDataResponse")]
        bool AddHistoricalEventData(HistoricalEventData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/ModifyHistoricalEventData", ReplyAction="http://tempuri.org/ISensLinkService/ModifyHistoricalEventDataResponse")]
        bool ModifyHistoricalEventData(HistoricalEventData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/ModifyLogger", ReplyAction="http://tempuri.org/ISensLinkService/ModifyLoggerResponse")]
        bool ModifyLogger(Logger logger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddAlarmRecord", ReplyAction="http://tempuri.org/ISensLinkService/AddAlarmRecordResponse")]
        bool AddAlarmRecord(AlarmRecord record);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddAlarmSendRecord", ReplyAction="http://tempuri.org/ISensLinkService/AddAlarmSendRecordResponse")]
        bool AddAlarmSendRecord(AlarmSendRecord sentRecord);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetHistoricalStatisticData", ReplyAction="http://tempuri.org/ISensLinkService/GetHistoricalStatisticDataResponse")]
        StatisticDataWrapper[] GetHistoricalStatisticData(System.Guid measurementId, System.DateTimeOffset start, System.DateTimeOffset end, StatisticMethods method, StatPeriod period);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddEventbyCamera", ReplyAction="http://tempuri.org/ISensLinkService/AddEventbyCameraResponse")]
        bool AddEventbyCamera(EventCalendar eventCalendar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddEventbyCameraReturn", ReplyAction="http://tempuri.org/ISensLinkService/AddEventbyCameraReturnResponse")]
        EventCalendar AddEventbyCameraReturn(EventCalendar eventCalendar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/AddEvent_MonitorbyCamera", ReplyAction="http://tempuri.org/ISensLinkService/AddEvent_MonitorbyCameraResponse")]
        bool AddEvent_MonitorbyCamera(Monitor_EventCalendar shareCalendar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetAllMonitorsInstants", ReplyAction="http://tempuri.org/ISensLinkService/GetAllMonitorsInstantsResponse")]
        WsMonitorInstants[] GetAllMonitorsInstants();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetRegions", ReplyAction="http://tempuri.org/ISensLinkService/GetRegionsResponse")]
        Region[] GetRegions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementByLogger", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementByLoggerResponse")]
        Measurement GetMeasurementByLogger(System.Guid loggerId, int channelIndex, LoggerChannelTypes channelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetLastRecordByMeasurementId", ReplyAction="http://tempuri.org/ISensLinkService/GetLastRecordByMeasurementIdResponse")]
        AlarmRecord GetLastRecordByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMonitorById", ReplyAction="http://tempuri.org/ISensLinkService/GetMonitorByIdResponse")]
        Monitor GetMonitorById(System.Guid monitorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMoniotrsByLoggerId", ReplyAction="http://tempuri.org/ISensLinkService/GetMoniotrsByLoggerIdResponse")]
        Monitor[] GetMoniotrsByLoggerId(System.Guid loggerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementById", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementByIdResponse")]
        Measurement GetMeasurementById(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetLoggerById", ReplyAction="http://tempuri.org/ISensLinkService/GetLoggerByIdResponse")]
        Logger GetLoggerById(System.Guid loggerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetHistoricalDatumByMeasurements", ReplyAction="http://tempuri.org/ISensLinkService/GetHistoricalDatumByMeasurementsResponse")]
        HistoricalData[] GetHistoricalDatumByMeasurements(Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetHistoricalDataCountByMeasurements", ReplyAction="http://tempuri.org/ISensLinkService/GetHistoricalDataCountByMeasurementsResponse")]
        int GetHistoricalDataCountByMeasurements(Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetHistoricalDatum", ReplyAction="http://tempuri.org/ISensLinkService/GetHistoricalDatumResponse")]
        HistoricalData[] GetHistoricalDatum(Measurement measurement, System.DateTimeOffset start, System.DateTimeOffset end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetHistoricalData", ReplyAction="http://tempuri.org/ISensLinkService/GetHistoricalDataResponse")]
        HistoricalData GetHistoricalData(Measurement measurement, System.DateTimeOffset date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetInstantaneousData", ReplyAction="http://tempuri.org/ISensLinkService/GetInstantaneousDataResponse")]
        InstantaneousData GetInstantaneousData(Measurement measurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetInstantDatumByMeasurementIds", ReplyAction="http://tempuri.org/ISensLinkService/GetInstantDatumByMeasurementIdsResponse")]
        InstantaneousData[] GetInstantDatumByMeasurementIds(System.Guid[] measurementIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetInstantDataByMeasurementId", ReplyAction="http://tempuri.org/ISensLinkService/GetInstantDataByMeasurementIdResponse")]
        InstantaneousData GetInstantDataByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetSharedByInstantDatum", ReplyAction="http://tempuri.org/ISensLinkService/GetSharedByInstantDatumResponse")]
        InstantaneousDataWrapper[] GetSharedByInstantDatum(System.Guid monitorId, System.Guid[] measurementClassificationIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetLoggerWrappers", ReplyAction="http://tempuri.org/ISensLinkService/GetLoggerWrappersResponse")]
        LoggerWrapper[] GetLoggerWrappers(System.Guid[] loggerIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetLoggerWrapper", ReplyAction="http://tempuri.org/ISensLinkService/GetLoggerWrapperResponse")]
        LoggerWrapper GetLoggerWrapper(System.Guid loggerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementsByClassificationOwnedByUser", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementsByClassificationOwnedByUserResponse")]
        Measurement[] GetMeasurementsByClassificationOwnedByUser(System.Guid classificationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetSharedMeasurementsByClassificationId", ReplyAction="http://tempuri.org/ISensLinkService/GetSharedMeasurementsByClassificationIdResponse")]
        Measurement[] GetSharedMeasurementsByClassificationId(System.Guid classificationId, ShareTypes shareType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementsByLoggerId", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementsByLoggerIdResponse")]
        Measurement[] GetMeasurementsByLoggerId(System.Guid loggerId, LoggerChannelTypes channelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementsBySourceId", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementsBySourceIdResponse")]
        Measurement[] GetMeasurementsBySourceId(System.Guid sourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurementClassificationById", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementClassificationByIdResponse")]
        MeasurementClassification GetMeasurementClassificationById(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetAllMeasurementClassifications", ReplyAction="http://tempuri.org/ISensLinkService/GetAllMeasurementClassificationsResponse")]
        MeasurementClassification[] GetAllMeasurementClassifications();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetTransformatMeasurements", ReplyAction="http://tempuri.org/ISensLinkService/GetTransformatMeasurementsResponse")]
        Measurement_TransformationMethod[] GetTransformatMeasurements(Measurement measurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetTransformatMeasurement", ReplyAction="http://tempuri.org/ISensLinkService/GetTransformatMeasurementResponse")]
        TransformationMethod GetTransformatMeasurement(System.Guid transformatId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetTransformatParameter", ReplyAction="http://tempuri.org/ISensLinkService/GetTransformatParameterResponse")]
        Measurement_TransformationMethod GetTransformatParameter(System.Guid measurementId, System.Guid transformationId, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetThresholdByMeasurementId", ReplyAction="http://tempuri.org/ISensLinkService/GetThresholdByMeasurementIdResponse")]
        Threshold GetThresholdByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetAlarmSettingsByMeasurementId", ReplyAction="http://tempuri.org/ISensLinkService/GetAlarmSettingsByMeasurementIdResponse")]
        AlarmSetting_Membership[] GetAlarmSettingsByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMonitorsByUser", ReplyAction="http://tempuri.org/ISensLinkService/GetMonitorsByUserResponse")]
        Monitor[] GetMonitorsByUser();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMeasurements", ReplyAction="http://tempuri.org/ISensLinkService/GetMeasurementsResponse")]
        Measurement[] GetMeasurements(System.Guid[] monitorIds, System.Guid classificationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetUserId", ReplyAction="http://tempuri.org/ISensLinkService/GetUserIdResponse")]
        System.Guid GetUserId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetMembershipById", ReplyAction="http://tempuri.org/ISensLinkService/GetMembershipByIdResponse")]
        aspnet_Membership GetMembershipById(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISensLinkService/GetOnDutyLoggerWrappers", ReplyAction="http://tempuri.org/ISensLinkService/GetOnDutyLoggerWrappersResponse")]
        LoggerWrapper[] GetOnDutyLoggerWrappers(System.Guid userId);
    }
}
