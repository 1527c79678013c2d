/*
 * Builds one frame of SCData and RGVData records, round-trips the pack through
 * DataContractSerializer in a memory stream and prints the decoded fields. It then validates an
 * AGV task twice, once with a position and once with null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using WCS.Entity.Protocol;

// 监控端打包一帧设备数据, 用 DataContractSerializer 写出再读回
var frame = new DateTime(2026, 12, 10, 8, 0, 0);
// One timestamp, frame, is given to every device and to the pack itself.
var devices = new object[]
{
    new SCData
    {
        Code = "SC01",
        Frame = frame,
        D520 = new WCS_SC520 { TaskID = 1001, SLine = 1, SCol = 5, SLayer = 3 },
        D521 = new WCS_SC521 { TaskID = 1001, Status = SCRunStatus.取货伸叉, Alarm = true },
        D537 = new WCS_SC537 { SCAlarm = SCAlarm.主柜急停 | SCAlarm.货叉运行超时 },
    },
    new RGVData
    {
        Code = "RGV01",
        Frame = frame,
        D521 = new WCS_RGV521 { TaskID = 2001, SystemStatus = RGVRunStatus.DOING, Position = 12.5f },
        D523 = new WCS_RGV523 { Status = RGVStatus.运行中 },
    },
};
var pack = new DeviceDataPack
{
    SCDatas = new DeviceDataCollection<SCData>(frame, devices),
    RGVDatas = new DeviceDataCollection<RGVData>(frame, devices),
    Frame = frame,
};

var serializer = new DataContractSerializer(typeof(DeviceDataPack));
var stream = new MemoryStream();
serializer.WriteObject(stream, pack);
Console.WriteLine($"pack written: {stream.Length} bytes");
// WriteObject leaves the stream at its end, so without rewinding, ReadObject would find nothing
// left to read.
stream.Position = 0;
var read = (DeviceDataPack)serializer.ReadObject(stream);
foreach (var sc in read.SCDatas.Datas)
    Console.WriteLine($"{sc.Code}: task {sc.D521.TaskID}, status {sc.D521.Status}, alarm {sc.D537.SCAlarm}");
foreach (var rgv in read.RGVDatas.Datas)
    Console.WriteLine($"{rgv.Code}: task {rgv.D521.TaskID}, {rgv.D521.SystemStatus} at {rgv.D521.Position}, {rgv.D523.Status}");

// AGV任务的起点必填
var task = new WCS_AGVTask { ID = 1, AGVID = "AGV01", TaskType = AGVTaskType.叫料, Position = "A01", CreateTime = frame };
foreach (var position in new[] { "A01", null })
{
    task.Position = position;
    var results = new List<ValidationResult>();
    // validateAllProperties: true checks every validation attribute on the properties, not only
    // the [Required] ones.
    var valid = Validator.TryValidateObject(task, new ValidationContext(task), results, validateAllProperties: true);
    // results[0] is read only when validation fails, so a valid task never indexes the empty list.
    Console.WriteLine($"AGV task with Position '{position}': {(valid ? "valid" : "invalid, " + string.Join(", ", results[0].MemberNames))}");
}
