/*
 * Runs Validator over WCS_AGVTask and WCS_TASK and collects the names of failing members. Valid
 * entities yield no names. An empty Position, or a BARCODE one character over the 50 that passed,
 * yields just that member's name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace WCS.Entity.Protocol.Tests
{
    public class EntityRulesTests
    {
        static string[] Failing(object entity)
        {
            var results = new List<ValidationResult>();
            // Without validateAllProperties set to true, only Required rules would run and the
            // BARCODE length rule would go unchecked.
            Validator.TryValidateObject(entity, new ValidationContext(entity), results, validateAllProperties: true);
            return results.SelectMany(r => r.MemberNames).ToArray();
        }

        [Fact]
        public void RequiredAndStringLengthRulesHold()
        {
            var agvTask = new WCS_AGVTask { ID = 1, AGVID = "AGV01", Station = "L01", Position = "A01" };
            var task = new WCS_TASK { ID = 1, BARCODE = new string('B', 50), ADDRFROM = "1001", ADDRTO = "2001", TUNNEL = "1" };

            Assert.Empty(Failing(agvTask));
            Assert.Empty(Failing(task));

            agvTask.Position = "";
            task.BARCODE = new string('B', 51);

            Assert.Equal(new[] { "Position" }, Failing(agvTask));
            Assert.Equal(new[] { "BARCODE" }, Failing(task));
        }
    }
}
