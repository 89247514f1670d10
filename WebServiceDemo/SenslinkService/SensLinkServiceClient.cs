namespace WebServiceDemo.SenslinkService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        public WebServiceDemo.SenslinkService.WsThreshold[] GetAllWsThresholds() {
            return base.Channel.GetAllWsThresholds();
        }
        
        public WebServiceDemo.SenslinkService.Monitor[] GetMonitorsByRegion(WebServiceDemo.SenslinkService.Region region) {
            return base.Channel.GetMonitorsByRegion(region);
        }
        
        public WebServiceDemo.SenslinkService.LoggerWrapper[] GetLoggerWrappersByUser(System.Guid userId) {
            return base.Channel.GetLoggerWrappersByUser(userId);
        }
        
        public WebServiceDemo.SenslinkService.LoggerWrapper[] GetOnDutyLoggerWrappersByManager(System.Guid managerId) {
            return base.Channel.GetOnDutyLoggerWrappersByManager(managerId);
        }
        
        public WebServiceDemo.SenslinkService.LoggerWrapper[] GetAllLoggerWrappersByManager(System.Guid managerId) {
            return base.Channel.GetAllLoggerWrappersByManager(managerId);
        }
        
        public WebServiceDemo.SenslinkService.WsMonitor[] GetWsMonitorsByUserName(string userName, bool IsDisabled) {
            return base.Channel.GetWsMonitorsByUserName(userName, IsDisabled);
        }
        
        public WebServiceDemo.SenslinkService.WsMonitor[] GetWsMonitorsByUser() {
            return base.Channel.GetWsMonitorsByUser();
        }
        
        public WebServiceDemo.SenslinkService.WsMonitor[] GetWsMonitorsByGroupId(System.Guid groupId, WebServiceDemo.SenslinkService.ShareTypes shareType) {
            return base.Channel.GetWsMonitorsByGroupId(groupId, shareType);
        }
        
        public WebServiceDemo.SenslinkService.WsInstant GetWsInstantDataByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetWsInstantDataByMeasurementId(measurementId);
        }
        
        public WebServiceDemo.SenslinkService.WsMonitorGroup[] GetWsMonitorGroups() {
            return base.Channel.GetWsMonitorGroups();
        }
        
        public WebServiceDemo.SenslinkService.WsMeasurement[] GetWsMeasurementsByMonitorId(System.Guid monitorId) {
            return base.Channel.GetWsMeasurementsByMonitorId(monitorId);
        }
        
        public WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsByMonitorId(System.Guid[] monitorIds) {
            return base.Channel.GetMeasurementsByMonitorId(monitorIds);
        }
        
        public WebServiceDemo.SenslinkService.WsMeasurement[] GetWsMeasurements() {
            return base.Channel.GetWsMeasurements();
        }
        
        public WebServiceDemo.SenslinkService.WsInstant[] GetWsInstantDatum() {
            return base.Channel.GetWsInstantDatum();
        }
        
        public WebServiceDemo.SenslinkService.WsDayHistoryScalar GetWsDayHistoryAvgScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex) {
            return base.Channel.GetWsDayHistoryAvgScalar(measurementId, date, utc, sourceChannelIndex);
        }
        
        public WebServiceDemo.SenslinkService.WsDayHistoryScalar GetWsDayHistoryAccScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex) {
            return base.Channel.GetWsDayHistoryAccScalar(measurementId, date, utc, sourceChannelIndex);
        }
        
        public bool UpdateLoggerConnStatus(System.Guid loggerId, bool isConnected) {
            return base.Channel.UpdateLoggerConnStatus(loggerId, isConnected);
        }
        
        public int AddInstantDatum(WebServiceDemo.SenslinkService.WsInstant[] instants, int utc) {
            return base.Channel.AddInstantDatum(instants, utc);
        }
        
        public bool AddInstantaneousData(WebServiceDemo.SenslinkService.InstantaneousData instant) {
            return base.Channel.AddInstantaneousData(instant);
        }
        
        public bool ModifyInstantaneousData(WebServiceDemo.SenslinkService.InstantaneousData instant) {
            return base.Channel.ModifyInstantaneousData(instant);
        }
        
        public int AddHistoryDatum(WebServiceDemo.SenslinkService.WsHistory[] histories, int utc) {
            return base.Channel.AddHistoryDatum(histories, utc);
        }
        
        public bool AddHistoricalData(WebServiceDemo.SenslinkService.HistoricalData history) {
            return base.Channel.AddHistoricalData(history);
        }
        
        public bool ModifyHistoricalData(WebServiceDemo.SenslinkService.HistoricalData history) {
            return base.Channel.ModifyHistoricalData(history);
        }
        
        public bool AddHistoricalEventData(WebServiceDemo.SenslinkService.HistoricalEventData history) {
            return base.Channel.AddHistoricalEventData(history);
        }
        
        public bool ModifyHistoricalEventData(WebServiceDemo.SenslinkService.HistoricalEventData history) {
            return base.Channel.ModifyHistoricalEventData(history);
        }
        
        public bool ModifyLogger(WebServiceDemo.SenslinkService.Logger logger) {
            return base.Channel.ModifyLogger(logger);
        }
        
        public bool AddAlarmRecord(WebServiceDemo.SenslinkService.AlarmRecord record) {
            return base.Channel.AddAlarmRecord(record);
        }
        
        public bool AddAlarmSendRecord(WebServiceDemo.SenslinkService.AlarmSendRecord sentRecord) {
            return base.Channel.AddAlarmSendRecord(sentRecord);
        }
        
        public WebServiceDemo.SenslinkService.StatisticDataWrapper[] GetHistoricalStatisticData(System.Guid measurementId, System.DateTimeOffset start, System.DateTimeOffset end, WebServiceDemo.SenslinkService.StatisticMethods method, WebServiceDemo.SenslinkService.StatPeriod period) {
            return base.Channel.GetHistoricalStatisticData(measurementId, start, end, method, period);
        }
        
        public bool AddEventbyCamera(WebServiceDemo.SenslinkService.EventCalendar eventCalendar) {
            return base.Channel.AddEventbyCamera(eventCalendar);
        }
        
        public WebServiceDemo.SenslinkService.EventCalendar AddEventbyCameraReturn(WebServiceDemo.SenslinkService.EventCalendar eventCalendar) {
            return base.Channel.AddEventbyCameraReturn(eventCalendar);
        }
        
        public bool AddEvent_MonitorbyCamera(WebServiceDemo.SenslinkService.Monitor_EventCalendar shareCalendar) {
            return base.Channel.AddEvent_MonitorbyCamera(shareCalendar);
        }
        
        public WebServiceDemo.SenslinkService.WsMonitorInstants[] GetAllMonitorsInstants() {
            return base.Channel.GetAllMonitorsInstants();
        }
        
        public WebServiceDemo.SenslinkService.Region[] GetRegions() {
            return base.Channel.GetRegions();
        }
        
        public WebServiceDemo.SenslinkService.Measurement GetMeasurementByLogger(System.Guid loggerId, int channelIndex, WebServiceDemo.SenslinkService.LoggerChannelTypes channelType) {
            return base.Channel.GetMeasurementByLogger(loggerId, channelIndex, channelType);
        }
        
        public WebServiceDemo.SenslinkService.AlarmRecord GetLastRecordByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetLastRecordByMeasurementId(measurementId);
        }
        
        public WebServiceDemo.SenslinkService.Monitor GetMonitorById(System.Guid monitorId) {
            return base.Channel.GetMonitorById(monitorId);
        }
        
        public WebServiceDemo.SenslinkService.Monitor[] GetMoniotrsByLoggerId(System.Guid loggerId) {
            return base.Channel.GetMoniotrsByLoggerId(loggerId);
        }
        
        public WebServiceDemo.SenslinkService.Measurement GetMeasurementById(System.Guid measurementId) {
            return base.Channel.GetMeasurementById(measurementId);
        }
        
        public WebServiceDemo.SenslinkService.Logger GetLoggerById(System.Guid loggerId) {
            return base.Channel.GetLoggerById(loggerId);
        }
        
        public WebServiceDemo.SenslinkService.HistoricalData[] GetHistoricalDatumByMeasurements(WebServiceDemo.SenslinkService.Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end) {
            return base.Channel.GetHistoricalDatumByMeasurements(measurement, start, end);
        }
        
        public int GetHistoricalDataCountByMeasurements(WebServiceDemo.SenslinkService.Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end) {
            return base.Channel.GetHistoricalDataCountByMeasurements(measurement, start, end);
        }
        
        public WebServiceDemo.SenslinkService.HistoricalData[] GetHistoricalDatum(WebServiceDemo.SenslinkService.Measurement measurement, System.DateTimeOffset start, System.DateTimeOffset end) {
            return base.Channel.GetHistoricalDatum(measurement, start, end);
        }
        
        public WebServiceDemo.SenslinkService.HistoricalData GetHistoricalData(WebServiceDemo.SenslinkService.Measurement measurement, System.DateTimeOffset date) {
            return base.Channel.GetHistoricalData(measurement, date);
        }
        
        public WebServiceDemo.SenslinkService.InstantaneousData GetInstantaneousData(WebServiceDemo.SenslinkService.Measurement measurement) {
            return base.Channel.GetInstantaneousData(measurement);
        }
        
        public WebServiceDemo.SenslinkService.InstantaneousData[] GetInstantDatumByMeasurementIds(System.Guid[] measurementIds) {
            return base.Channel.GetInstantDatumByMeasurementIds(measurementIds);
        }
        
        public WebServiceDemo.SenslinkService.InstantaneousData GetInstantDataByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetInstantDataByMeasurementId(measurementId);
        }
        
        public WebServiceDemo.SenslinkService.InstantaneousDataWrapper[] GetSharedByInstantDatum(System.Guid monitorId, System.Guid[] measurementClassificationIds) {
            return base.Channel.GetSharedByInstantDatum(monitorId, measurementClassificationIds);
        }
        
        public WebServiceDemo.SenslinkService.LoggerWrapper[] GetLoggerWrappers(System.Guid[] loggerIds) {
            return base.Channel.GetLoggerWrappers(loggerIds);
        }
        
        public WebServiceDemo.SenslinkService.LoggerWrapper GetLoggerWrapper(System.Guid loggerId) {
            return base.Channel.GetLoggerWrapper(loggerId);
        }
        
        public WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsByClassificationOwnedByUser(System.Guid classificationId) {
            return base.Channel.GetMeasurementsByClassificationOwnedByUser(classificationId);
        }
        
        public WebServiceDemo.SenslinkService.Measurement[] GetSharedMeasurementsByClassificationId(System.Guid classificationId, WebServiceDemo.SenslinkService.ShareTypes shareType) {
            return base.Channel.GetSharedMeasurementsByClassificationId(classificationId, shareType);
        }
        
        public WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsByLoggerId(System.Guid loggerId, WebServiceDemo.SenslinkService.LoggerChannelTypes channelType) {
            return base.Channel.GetMeasurementsByLoggerId(loggerId, channelType);
        }
        
        public WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsBySourceId(System.Guid sourceId) {
            return base.Channel.GetMeasurementsBySourceId(sourceId);
        }
        
        public WebServiceDemo.SenslinkService.MeasurementClassification GetMeasurementClassificationById(System.Guid id) {
            return base.Channel.GetMeasurementClassificationById(id);
        }
        
        public WebServiceDemo.SenslinkService.MeasurementClassification[] GetAllMeasurementClassifications() {
            return base.Channel.GetAllMeasurementClassifications();
        }
        
        public WebServiceDemo.SenslinkService.Measurement_TransformationMethod[] GetTransformatMeasurements(WebServiceDemo.SenslinkService.Measurement measurement) {
            return base.Channel.GetTransformatMeasurements(measurement);
        }
        
        public WebServiceDemo.SenslinkService.TransformationMethod GetTransformatMeasurement(System.Guid transformatId) {
            return base.Channel.GetTransformatMeasurement(transformatId);
        }
        
        public WebServiceDemo.SenslinkService.Measurement_TransformationMethod GetTransformatParameter(System.Guid measurementId, System.Guid transformationId, int index) {
            return base.Channel.GetTransformatParameter(measurementId, transformationId, index);
        }
        
        public WebServiceDemo.SenslinkService.Threshold GetThresholdByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetThresholdByMeasurementId(measurementId);
        }
        
        public WebServiceDemo.SenslinkService.AlarmSetting_Membership[] GetAlarmSettingsByMeasurementId(System.Guid measurementId) {
            return base.Channel.GetAlarmSettingsByMeasurementId(measurementId);
        }
        
        public WebServiceDemo.SenslinkService.Monitor[] GetMonitorsByUser() {
            return base.Channel.GetMonitorsByUser();
        }
        
        public WebServiceDemo.SenslinkService.Measurement[] GetMeasurements(System.Guid[] monitorIds, System.Guid classificationId) {
            return base.Channel.GetMeasurements(monitorIds, classificationId);
        }
        
        public System.Guid GetUserId() {
            return base.Channel.GetUserId();
        }
        
        public WebServiceDemo.SenslinkService.aspnet_Membership GetMembershipById(System.Guid userId) {
            return base.Channel.GetMembershipById(userId);
        }
        
        public WebServiceDemo.SenslinkService.LoggerWrapper[] GetOnDutyLoggerWrappers(System.Guid userId) {
            return base.Channel.GetOnDutyLoggerWrappers(userId);
        }
    }
}
