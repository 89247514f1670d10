namespace WebServiceDemo.SenslinkService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggerChannelTypes", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.EnumStruct")]
    public enum LoggerChannelTypes : short {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewsTypes", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.EnumStruct")]
    public enum NewsTypes : short {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventCalendar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserPrivateMessage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FriendInvitation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShareMonitorInvitation = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmRecord = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnouncementMessage = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareTypes", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.EnumStruct" +
        "")]
    [System.FlagsAttribute()]
    public enum ShareTypes : short {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyMonitor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedBy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://senslink.net/", ConfigurationName="SenslinkService.ISensLinkService")]
    public interface ISensLinkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetAllWsThresholds", ReplyAction="http://senslink.net/ISensLinkService/GetAllWsThresholdsResponse")]
        WebServiceDemo.SenslinkService.WsThreshold[] GetAllWsThresholds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMonitorsByRegion", ReplyAction="http://senslink.net/ISensLinkService/GetMonitorsByRegionResponse")]
        WebServiceDemo.SenslinkService.Monitor[] GetMonitorsByRegion(WebServiceDemo.SenslinkService.Region region);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetLoggerWrappersByUser", ReplyAction="http://senslink.net/ISensLinkService/GetLoggerWrappersByUserResponse")]
        WebServiceDemo.SenslinkService.LoggerWrapper[] GetLoggerWrappersByUser(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetOnDutyLoggerWrappersByManager", ReplyAction="http://senslink.net/ISensLinkService/GetOnDutyLoggerWrappersByManagerResponse")]
        WebServiceDemo.SenslinkService.LoggerWrapper[] GetOnDutyLoggerWrappersByManager(System.Guid managerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetAllLoggerWrappersByManager", ReplyAction="http://senslink.net/ISensLinkService/GetAllLoggerWrappersByManagerResponse")]
        WebServiceDemo.SenslinkService.LoggerWrapper[] GetAllLoggerWrappersByManager(System.Guid managerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsMonitorsByUserName", ReplyAction="http://senslink.net/ISensLinkService/GetWsMonitorsByUserNameResponse")]
        WebServiceDemo.SenslinkService.WsMonitor[] GetWsMonitorsByUserName(string userName, bool IsDisabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsMonitorsByUser", ReplyAction="http://senslink.net/ISensLinkService/GetWsMonitorsByUserResponse")]
        WebServiceDemo.SenslinkService.WsMonitor[] GetWsMonitorsByUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsMonitorsByGroupId", ReplyAction="http://senslink.net/ISensLinkService/GetWsMonitorsByGroupIdResponse")]
        WebServiceDemo.SenslinkService.WsMonitor[] GetWsMonitorsByGroupId(System.Guid groupId, WebServiceDemo.SenslinkService.ShareTypes shareType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsInstantDataByMeasurementId", ReplyAction="http://senslink.net/ISensLinkService/GetWsInstantDataByMeasurementIdResponse")]
        WebServiceDemo.SenslinkService.WsInstant GetWsInstantDataByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsMonitorGroups", ReplyAction="http://senslink.net/ISensLinkService/GetWsMonitorGroupsResponse")]
        WebServiceDemo.SenslinkService.WsMonitorGroup[] GetWsMonitorGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsMeasurementsByMonitorId", ReplyAction="http://senslink.net/ISensLinkService/GetWsMeasurementsByMonitorIdResponse")]
        WebServiceDemo.SenslinkService.WsMeasurement[] GetWsMeasurementsByMonitorId(System.Guid monitorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementsByMonitorId", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementsByMonitorIdResponse")]
        WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsByMonitorId(System.Guid[] monitorIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsMeasurements", ReplyAction="http://senslink.net/ISensLinkService/GetWsMeasurementsResponse")]
        WebServiceDemo.SenslinkService.WsMeasurement[] GetWsMeasurements();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsInstantDatum", ReplyAction="http://senslink.net/ISensLinkService/GetWsInstantDatumResponse")]
        WebServiceDemo.SenslinkService.WsInstant[] GetWsInstantDatum();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsDayHistoryAvgScalar", ReplyAction="http://senslink.net/ISensLinkService/GetWsDayHistoryAvgScalarResponse")]
        WebServiceDemo.SenslinkService.WsDayHistoryScalar GetWsDayHistoryAvgScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetWsDayHistoryAccScalar", ReplyAction="http://senslink.net/ISensLinkService/GetWsDayHistoryAccScalarResponse")]
        WebServiceDemo.SenslinkService.WsDayHistoryScalar GetWsDayHistoryAccScalar(System.Guid measurementId, System.DateTime date, int utc, System.Nullable<int> sourceChannelIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/UpdateLoggerConnStatus", ReplyAction="http://senslink.net/ISensLinkService/UpdateLoggerConnStatusResponse")]
        bool UpdateLoggerConnStatus(System.Guid loggerId, bool isConnected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddInstantDatum", ReplyAction="http://senslink.net/ISensLinkService/AddInstantDatumResponse")]
        int AddInstantDatum(WebServiceDemo.SenslinkService.WsInstant[] instants, int utc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddInstantaneousData", ReplyAction="http://senslink.net/ISensLinkService/AddInstantaneousDataResponse")]
        bool AddInstantaneousData(WebServiceDemo.SenslinkService.InstantaneousData instant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/ModifyInstantaneousData", ReplyAction="http://senslink.net/ISensLinkService/ModifyInstantaneousDataResponse")]
        bool ModifyInstantaneousData(WebServiceDemo.SenslinkService.InstantaneousData instant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddHistoryDatum", ReplyAction="http://senslink.net/ISensLinkService/AddHistoryDatumResponse")]
        int AddHistoryDatum(WebServiceDemo.SenslinkService.WsHistory[] histories, int utc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddHistoricalData", ReplyAction="http://senslink.net/ISensLinkService/AddHistoricalDataResponse")]
        bool AddHistoricalData(WebServiceDemo.SenslinkService.HistoricalData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/ModifyHistoricalData", ReplyAction="http://senslink.net/ISensLinkService/ModifyHistoricalDataResponse")]
        bool ModifyHistoricalData(WebServiceDemo.SenslinkService.HistoricalData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddHistoricalEventData", ReplyAction="http://senslink.net/ISensLinkService/AddHistoricalEventDataResponse")]
        bool AddHistoricalEventData(WebServiceDemo.SenslinkService.HistoricalEventData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/ModifyHistoricalEventData", ReplyAction="http://senslink.net/ISensLinkService/ModifyHistoricalEventDataResponse")]
        bool ModifyHistoricalEventData(WebServiceDemo.SenslinkService.HistoricalEventData history);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/ModifyLogger", ReplyAction="http://senslink.net/ISensLinkService/ModifyLoggerResponse")]
        bool ModifyLogger(WebServiceDemo.SenslinkService.Logger logger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddAlarmRecord", ReplyAction="http://senslink.net/ISensLinkService/AddAlarmRecordResponse")]
        bool AddAlarmRecord(WebServiceDemo.SenslinkService.AlarmRecord record);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddAlarmSendRecord", ReplyAction="http://senslink.net/ISensLinkService/AddAlarmSendRecordResponse")]
        bool AddAlarmSendRecord(WebServiceDemo.SenslinkService.AlarmSendRecord sentRecord);

        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetHistoricalStatisticData", ReplyAction="http://senslink.net/ISensLinkService/GetHistoricalStatisticDataResponse")]
        WebServiceDemo.SenslinkService.StatisticDataWrapper[] GetHistoricalStatisticData(System.Guid measurementId, System.DateTimeOffset start, System.DateTimeOffset end, WebServiceDemo.SenslinkService.StatisticMethods method, WebServiceDemo.SenslinkService.StatPeriod period);

        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddEventbyCamera", ReplyAction="http://senslink.net/ISensLinkService/AddEventbyCameraResponse")]
        bool AddEventbyCamera(WebServiceDemo.SenslinkService.EventCalendar eventCalendar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddEventbyCameraReturn", ReplyAction="http://senslink.net/ISensLinkService/AddEventbyCameraReturnResponse")]
        WebServiceDemo.SenslinkService.EventCalendar AddEventbyCameraReturn(WebServiceDemo.SenslinkService.EventCalendar eventCalendar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/AddEvent_MonitorbyCamera", ReplyAction="http://senslink.net/ISensLinkService/AddEvent_MonitorbyCameraResponse")]
        bool AddEvent_MonitorbyCamera(WebServiceDemo.SenslinkService.Monitor_EventCalendar shareCalendar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetAllMonitorsInstants", ReplyAction="http://senslink.net/ISensLinkService/GetAllMonitorsInstantsResponse")]
        WebServiceDemo.SenslinkService.WsMonitorInstants[] GetAllMonitorsInstants();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetRegions", ReplyAction="http://senslink.net/ISensLinkService/GetRegionsResponse")]
        WebServiceDemo.SenslinkService.Region[] GetRegions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementByLogger", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementByLoggerResponse")]
        WebServiceDemo.SenslinkService.Measurement GetMeasurementByLogger(System.Guid loggerId, int channelIndex, WebServiceDemo.SenslinkService.LoggerChannelTypes channelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetLastRecordByMeasurementId", ReplyAction="http://senslink.net/ISensLinkService/GetLastRecordByMeasurementIdResponse")]
        WebServiceDemo.SenslinkService.AlarmRecord GetLastRecordByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMonitorById", ReplyAction="http://senslink.net/ISensLinkService/GetMonitorByIdResponse")]
        WebServiceDemo.SenslinkService.Monitor GetMonitorById(System.Guid monitorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMoniotrsByLoggerId", ReplyAction="http://senslink.net/ISensLinkService/GetMoniotrsByLoggerIdResponse")]
        WebServiceDemo.SenslinkService.Monitor[] GetMoniotrsByLoggerId(System.Guid loggerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementById", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementByIdResponse")]
        WebServiceDemo.SenslinkService.Measurement GetMeasurementById(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetLoggerById", ReplyAction="http://senslink.net/ISensLinkService/GetLoggerByIdResponse")]
        WebServiceDemo.SenslinkService.Logger GetLoggerById(System.Guid loggerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetHistoricalDatumByMeasurements", ReplyAction="http://senslink.net/ISensLinkService/GetHistoricalDatumByMeasurementsResponse")]
        WebServiceDemo.SenslinkService.HistoricalData[] GetHistoricalDatumByMeasurements(WebServiceDemo.SenslinkService.Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetHistoricalDataCountByMeasurements", ReplyAction="http://senslink.net/ISensLinkService/GetHistoricalDataCountByMeasurementsResponse")]
        int GetHistoricalDataCountByMeasurements(WebServiceDemo.SenslinkService.Measurement[] measurement, System.DateTimeOffset start, System.DateTimeOffset end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetHistoricalDatum", ReplyAction="http://senslink.net/ISensLinkService/GetHistoricalDatumResponse")]
        WebServiceDemo.SenslinkService.HistoricalData[] GetHistoricalDatum(WebServiceDemo.SenslinkService.Measurement measurement, System.DateTimeOffset start, System.DateTimeOffset end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetHistoricalData", ReplyAction="http://senslink.net/ISensLinkService/GetHistoricalDataResponse")]
        WebServiceDemo.SenslinkService.HistoricalData GetHistoricalData(WebServiceDemo.SenslinkService.Measurement measurement, System.DateTimeOffset date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetInstantaneousData", ReplyAction="http://senslink.net/ISensLinkService/GetInstantaneousDataResponse")]
        WebServiceDemo.SenslinkService.InstantaneousData GetInstantaneousData(WebServiceDemo.SenslinkService.Measurement measurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetInstantDatumByMeasurementIds", ReplyAction="http://senslink.net/ISensLinkService/GetInstantDatumByMeasurementIdsResponse")]
        WebServiceDemo.SenslinkService.InstantaneousData[] GetInstantDatumByMeasurementIds(System.Guid[] measurementIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetInstantDataByMeasurementId", ReplyAction="http://senslink.net/ISensLinkService/GetInstantDataByMeasurementIdResponse")]
        WebServiceDemo.SenslinkService.InstantaneousData GetInstantDataByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetSharedByInstantDatum", ReplyAction="http://senslink.net/ISensLinkService/GetSharedByInstantDatumResponse")]
        WebServiceDemo.SenslinkService.InstantaneousDataWrapper[] GetSharedByInstantDatum(System.Guid monitorId, System.Guid[] measurementClassificationIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetLoggerWrappers", ReplyAction="http://senslink.net/ISensLinkService/GetLoggerWrappersResponse")]
        WebServiceDemo.SenslinkService.LoggerWrapper[] GetLoggerWrappers(System.Guid[] loggerIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetLoggerWrapper", ReplyAction="http://senslink.net/ISensLinkService/GetLoggerWrapperResponse")]
        WebServiceDemo.SenslinkService.LoggerWrapper GetLoggerWrapper(System.Guid loggerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementsByClassificationOwnedByUser", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementsByClassificationOwnedByUserResponse")]
        WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsByClassificationOwnedByUser(System.Guid classificationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetSharedMeasurementsByClassificationId", ReplyAction="http://senslink.net/ISensLinkService/GetSharedMeasurementsByClassificationIdResponse")]
        WebServiceDemo.SenslinkService.Measurement[] GetSharedMeasurementsByClassificationId(System.Guid classificationId, WebServiceDemo.SenslinkService.ShareTypes shareType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementsByLoggerId", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementsByLoggerIdResponse")]
        WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsByLoggerId(System.Guid loggerId, WebServiceDemo.SenslinkService.LoggerChannelTypes channelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementsBySourceId", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementsBySourceIdResponse")]
        WebServiceDemo.SenslinkService.Measurement[] GetMeasurementsBySourceId(System.Guid sourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurementClassificationById", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementClassificationByIdResponse")]
        WebServiceDemo.SenslinkService.MeasurementClassification GetMeasurementClassificationById(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetAllMeasurementClassifications", ReplyAction="http://senslink.net/ISensLinkService/GetAllMeasurementClassificationsResponse")]
        WebServiceDemo.SenslinkService.MeasurementClassification[] GetAllMeasurementClassifications();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetTransformatMeasurements", ReplyAction="http://senslink.net/ISensLinkService/GetTransformatMeasurementsResponse")]
        WebServiceDemo.SenslinkService.Measurement_TransformationMethod[] GetTransformatMeasurements(WebServiceDemo.SenslinkService.Measurement measurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetTransformatMeasurement", ReplyAction="http://senslink.net/ISensLinkService/GetTransformatMeasurementResponse")]
        WebServiceDemo.SenslinkService.TransformationMethod GetTransformatMeasurement(System.Guid transformatId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetTransformatParameter", ReplyAction="http://senslink.net/ISensLinkService/GetTransformatParameterResponse")]
        WebServiceDemo.SenslinkService.Measurement_TransformationMethod GetTransformatParameter(System.Guid measurementId, System.Guid transformationId, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetThresholdByMeasurementId", ReplyAction="http://senslink.net/ISensLinkService/GetThresholdByMeasurementIdResponse")]
        WebServiceDemo.SenslinkService.Threshold GetThresholdByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetAlarmSettingsByMeasurementId", ReplyAction="http://senslink.net/ISensLinkService/GetAlarmSettingsByMeasurementIdResponse")]
        WebServiceDemo.SenslinkService.AlarmSetting_Membership[] GetAlarmSettingsByMeasurementId(System.Guid measurementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMonitorsByUser", ReplyAction="http://senslink.net/ISensLinkService/GetMonitorsByUserResponse")]
        WebServiceDemo.SenslinkService.Monitor[] GetMonitorsByUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMeasurements", ReplyAction="http://senslink.net/ISensLinkService/GetMeasurementsResponse")]
        WebServiceDemo.SenslinkService.Measurement[] GetMeasurements(System.Guid[] monitorIds, System.Guid classificationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetUserId", ReplyAction="http://senslink.net/ISensLinkService/GetUserIdResponse")]
        System.Guid GetUserId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetMembershipById", ReplyAction="http://senslink.net/ISensLinkService/GetMembershipByIdResponse")]
        WebServiceDemo.SenslinkService.aspnet_Membership GetMembershipById(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://senslink.net/ISensLinkService/GetOnDutyLoggerWrappers", ReplyAction="http://senslink.net/ISensLinkService/GetOnDutyLoggerWrappersResponse")]
        WebServiceDemo.SenslinkService.LoggerWrapper[] GetOnDutyLoggerWrappers(System.Guid userId);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatPeriod", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.EnumStruct" +
        "")]
    public enum StatPeriod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByHour = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDay = 1440,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByMonth = 44640,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticMethods", Namespace="http://schemas.datacontract.org/2004/07/ZenlaNex.SensLink.Data.EnumStruct" +
        "")]
    public enum StatisticMethods : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Average = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Summation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primitive = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maximum = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minimum = 6,
    }
}
