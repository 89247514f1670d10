// Stand-in for the remote monitoring web service, which can't be had here: the six operations that
// Form1 calls, under the client's contract name and namespace, answered from one XML file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using WebServiceDemo.SenslinkService;

namespace MonitoringService
{
    [ServiceContract(Name = "ISensLinkService", Namespace = "http://senslink.net/")]
    public interface IStationService
    {
        [OperationContract]
        WsMonitor[] GetWsMonitorsByUser();

        [OperationContract]
        WsMeasurement[] GetWsMeasurementsByMonitorId(Guid monitorId);

        [OperationContract]
        InstantaneousData[] GetInstantDatumByMeasurementIds(Guid[] measurementIds);

        [OperationContract]
        Measurement GetMeasurementById(Guid measurementId);

        [OperationContract]
        StatisticDataWrapper[] GetHistoricalStatisticData(Guid measurementId, DateTimeOffset start, DateTimeOffset end, StatisticMethods method, StatPeriod period);

        [OperationContract]
        HistoricalData[] GetHistoricalDatum(Measurement measurement, DateTimeOffset start, DateTimeOffset end);
    }

    // The endpoint carries no credentials, so every caller is served the one account of the file.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class StationService : IStationService
    {
        private readonly XElement[] stations;

        public StationService(string dataFile)
        {
            stations = XDocument.Load(dataFile).Root.Elements("station").ToArray();
        }

        public WsMonitor[] GetWsMonitorsByUser()
        {
            return stations.Select(s => new WsMonitor { MonitorId = (Guid)s.Attribute("id"), FullName = (string)s.Attribute("name") }).ToArray();
        }

        public WsMeasurement[] GetWsMeasurementsByMonitorId(Guid monitorId)
        {
            return stations.Where(s => (Guid)s.Attribute("id") == monitorId).Elements("measurement")
                .Select(m => new WsMeasurement { MeasurementId = (Guid)m.Attribute("id"), FullName = (string)m.Attribute("name"), Unit = (string)m.Attribute("unit") }).ToArray();
        }

        public InstantaneousData[] GetInstantDatumByMeasurementIds(Guid[] measurementIds)
        {
            return measurementIds.Select(id =>
            {
                var last = Readings(id).LastOrDefault();
                return new InstantaneousData { MeasurementId = id, LastUpdateDate = last?.DateTime, Value = last?.Value };
            }).ToArray();
        }

        public Measurement GetMeasurementById(Guid measurementId)
        {
            var m = Find(measurementId);
            return new Measurement { MeasurementId = measurementId, FullName = (string)m.Attribute("name"), Unit = (string)m.Attribute("unit"), HistoryStatisticId = (int?)m.Attribute("method") };
        }

        public HistoricalData[] GetHistoricalDatum(Measurement measurement, DateTimeOffset start, DateTimeOffset end)
        {
            return Readings(measurement.MeasurementId).Where(r => r.DateTime >= start && r.DateTime < end).ToArray();
        }

        // Whole clock hours, days or calendar months, from the one that holds start up to end.
        public StatisticDataWrapper[] GetHistoricalStatisticData(Guid measurementId, DateTimeOffset start, DateTimeOffset end, StatisticMethods method, StatPeriod period)
        {
            var readings = Readings(measurementId).Where(r => !float.IsNaN(r.Value)).ToArray();
            var data = new List<StatisticDataWrapper>();
            var from = new DateTimeOffset(start.Year, start.Month, period == StatPeriod.ByMonth ? 1 : start.Day, period == StatPeriod.ByHour ? start.Hour : 0, 0, 0, start.Offset);
            while (from < end)
            {
                var to = period == StatPeriod.ByHour ? from.AddHours(1) : period == StatPeriod.ByDay ? from.AddDays(1) : from.AddMonths(1);
                var inPeriod = readings.Where(r => r.DateTime >= from && r.DateTime < to).ToArray();
                data.Add(new StatisticDataWrapper { DateTime = from, StatisticValue = Reduce(inPeriod, method, to) });
                from = to;
            }
            return data.ToArray();
        }

        private static float Reduce(HistoricalData[] readings, StatisticMethods method, DateTimeOffset periodEnd)
        {
            if (readings.Length == 0)
            {
                return float.NaN;
            }
            switch (method)
            {
                case StatisticMethods.Average:
                    return readings.Average(r => r.Value);
                case StatisticMethods.Summation:
                    return readings.Sum(r => r.Value);
                case StatisticMethods.Maximum:
                    return readings.Max(r => r.Value);
                case StatisticMethods.Minimum:
                    return readings.Min(r => r.Value);
                case StatisticMethods.Integration:
                    // Each value holds until the next reading or the period's end; time in hours.
                    float sum = 0;
                    for (int i = 0; i < readings.Length; i++)
                    {
                        var until = i + 1 < readings.Length ? readings[i + 1].DateTime : periodEnd;
                        sum += readings[i].Value * (float)(until - readings[i].DateTime).TotalHours;
                    }
                    return sum;
                default:
                    // None and Primitive: the period's first reading.
                    return readings[0].Value;
            }
        }

        private XElement Find(Guid measurementId)
        {
            return stations.Elements("measurement").First(m => (Guid)m.Attribute("id") == measurementId);
        }

        // A measurement's readings in time order; "NaN" in the file marks a failed reading.
        private HistoricalData[] Readings(Guid measurementId)
        {
            return Find(measurementId).Elements("reading")
                .Select(r => new HistoricalData { DateTime = (DateTimeOffset)r.Attribute("time"), Value = (float)r.Attribute("value") })
                .OrderBy(r => r.DateTime).ToArray();
        }
    }
}
