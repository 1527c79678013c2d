/*
 * Checks that DeviceDataCollection keeps only the entries of its own device type from a mixed
 * object array, in their original order. It also checks that a DeviceDataPack built from five such
 * collections survives a DataContractSerializer round trip. Both tests use one fixed Frame time
 * and the same Devices() array, which mixes several device kinds with a plain string so the
 * filtering has something to skip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace WCS.Entity.Protocol.Tests
{
    public class DeviceDataPackTests
    {
        static readonly DateTime Frame = new DateTime(2026, 12, 10, 8, 0, 0);

        /// <summary>
        /// Two SCData entries are separated by other types and a string, so the first test can
        /// check both filtering and order. Every other device kind appears once, so the pack test
        /// can read index 0 of each collection.
        /// </summary>
        static object[] Devices()
        {
            return new object[]
            {
                new SCData { Code = "SC01",
                    D521 = new WCS_SC521 { TaskID = 7, Status = SCRunStatus.放货行走 },
                    D537 = new WCS_SC537 { SCAlarm = SCAlarm.主柜急停 | SCAlarm.安全门急停 } },
                new RGVData { Code = "RGV01", D523 = new WCS_RGV523 { Fault = RGVFault.通讯异常 } },
                "not a device",
                new StationData { Code = "1001", D521 = new WCS_STATION521 { TASKNUM = 7, REQUEST = true },
                    RobotStation = new WCS_RobotStation { DocId = 42 } },
                new RobotData { Code = "R01", Data = new WCS_Robot { Status = RobotStatus.DOING } },
                new SCData { Code = "SC02", D521 = new WCS_SC521 { Status = SCRunStatus.空闲 } },
                new ProdLineData { Code = "L01", TaskList = new List<WCS_AGVTask>
                    { new WCS_AGVTask { ID = 5, TaskType = AGVTaskType.入库, Position = "A01" } } },
            };
        }

        [Fact]
        public void CollectionKeepsOnlyItsOwnDevicesInOrder()
        {
            var scs = new DeviceDataCollection<SCData>(Frame, Devices());

            Assert.Equal(Frame, scs.Frame);
            // SC01 and SC02 sit at array positions 0 and 5, and the expected result keeps just
            // these two, in that order.
            Assert.Equal(new[] { "SC01", "SC02" }, Array.ConvertAll(scs.Datas, d => d.Code));
        }

        [Fact]
        public void PackComesBackFromDataContractSerializer()
        {
            var devices = Devices();
            var pack = new DeviceDataPack
            {
                SCDatas = new DeviceDataCollection<SCData>(Frame, devices),
                RGVDatas = new DeviceDataCollection<RGVData>(Frame, devices),
                StationDatas = new DeviceDataCollection<StationData>(Frame, devices),
                RobotData = new DeviceDataCollection<RobotData>(Frame, devices),
                ProdLineData = new DeviceDataCollection<ProdLineData>(Frame, devices),
                Frame = Frame,
                PlaybackSeconds = 30,
            };
            var serializer = new DataContractSerializer(typeof(DeviceDataPack));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, pack);
            // The stream is rewound after writing because ReadObject reads from the current
            // position, which is left at the end.
            stream.Position = 0;

            var read = (DeviceDataPack)serializer.ReadObject(stream);

            Assert.Equal(30, read.PlaybackSeconds);
            Assert.Equal(SCRunStatus.放货行走, read.SCDatas.Datas[0].D521.Status);
            // The OR of two alarm values must come back unchanged, not as a single member.
            Assert.Equal(SCAlarm.主柜急停 | SCAlarm.安全门急停, read.SCDatas.Datas[0].D537.SCAlarm);
            Assert.Equal(RGVFault.通讯异常, read.RGVDatas.Datas[0].D523.Fault);
            var station = read.StationDatas.Datas[0];
            Assert.True(station.D521.REQUEST);
            Assert.Equal(42, station.RobotStation.DocId);
            Assert.Equal(RobotStatus.DOING, read.RobotData.Datas[0].Data.Status);
            Assert.Equal("A01", read.ProdLineData.Datas[0].TaskList[0].Position);
        }
    }
}
