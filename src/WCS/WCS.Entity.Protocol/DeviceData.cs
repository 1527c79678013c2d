/*
 * Data-contract snapshots of device state. DeviceData carries a code, a Frame time and Info text,
 * and each subclass adds the protocol blocks for one device kind. DeviceDataCollection<T> groups
 * snapshots of one kind under a shared Frame. DeviceDataPack bundles one collection per kind with
 * its own Frame and a PlaybackSeconds count.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace WCS.Entity.Protocol
{
    [DataContract]
    public class ProdLineData: DeviceData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it at once.
        /// </summary>
        [DataMember(Order = 3)]
        public List<WCS_AGVTask> TaskList { get; set; } = new List<WCS_AGVTask>();

    }


    [DataContract]
    public class StationData: DeviceData
    {
        /// <summary>
        /// Serialized order follows Order, not declaration order: D521, D523, RobotStation, then
        /// D520; subclass members start at 3 because the base uses 0 to 2.
        /// </summary>
        [DataMember(Order = 6)]
        public WCS_STATION520 D520 { get; set; }
        [DataMember(Order = 3)]
        public WCS_STATION521 D521 { get; set; }
        [DataMember(Order = 4)]
        public WCS_STATION523 D523 { get; set; }
        [DataMember(Order = 5)]
        public WCS_RobotStation RobotStation { get; set; }
    }

    [DataContract]
    public class RGVData: DeviceData
    {
        [DataMember(Order = 5)]
        public WCS_RGV520 D520 { get; set; }
        [DataMember(Order = 3)]
        public WCS_RGV521 D521 { get; set; }
        [DataMember(Order = 4)]
        public WCS_RGV523 D523 { get; set; }

    }
    [DataContract]
    public class SCData: DeviceData
    {
        [DataMember(Order = 5)]
        public WCS_SC520 D520 { get; set; }
        [DataMember(Order = 3)]
        public WCS_SC521 D521 { get; set; }
        [DataMember(Order = 4)]
        public WCS_SC537 D537 { get; set; }

    }

    [DataContract]
    public class RobotData : DeviceData
    {
        [DataMember(Order = 3)]
        public WCS_Robot Data { get; set; }

    }

    [DataContract]
    public class DeviceData
    {
        [DataMember(Order = 0)]
        public string Code { get; set; }
        [DataMember(Order = 1)]
        public DateTime Frame { get; set; }
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        [DataMember(Order = 2)]
        public string Info { get; set; } = "";
    }

    [DataContract]
    public class DeviceDataCollection<T> where T : DeviceData
    {
        [DataMember(Order = 0)]
        public DateTime Frame { get; set; }
        [DataMember(Order = 1)]
        public T[] Datas { get; set; }

        /// <summary>
        /// Leaves Frame at its default value and Datas null.
        /// </summary>
        public DeviceDataCollection()
        {
        }
        /// <summary>
        /// OfType&lt;T&gt; keeps only the elements that are T and drops nulls: given an SCData, an
        /// RGVData and null, a DeviceDataCollection&lt;SCData&gt; ends up with one entry. A null
        /// array throws ArgumentNullException.
        /// </summary>
        public DeviceDataCollection(DateTime frame, object[] datas)
        {
            Frame = frame;
            Datas = datas.OfType<T>().ToArray();
        }
    }
    [DataContract]
    public class DeviceDataPack
    {
        [DataMember(Order = 0)]
        public DeviceDataCollection<SCData> SCDatas { get; set; }
        [DataMember(Order = 1)]
        public DeviceDataCollection<RGVData> RGVDatas { get; set; }
        [DataMember(Order = 2)]
        public DeviceDataCollection<StationData> StationDatas { get; set; }
        [DataMember(Order = 3)]
        public DeviceDataCollection<RobotData> RobotData { get; set; }
        [DataMember(Order = 4)]
        public DeviceDataCollection<ProdLineData> ProdLineData { get; set; }
        [DataMember(Order = 5)]
        public DateTime Frame { get; set; }
        [DataMember(Order = 6)]
        public int PlaybackSeconds { get; set; }
    }

 

}
