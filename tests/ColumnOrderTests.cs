using Xunit;

namespace ExcelReaderUtility.Tests
{
    public class ColumnOrderTests
    {
        /// <summary>
        /// A row of each sheet in its column order: every member picks its own cell, so a reordered
        /// or inserted member fails.
        /// </summary>
        [Fact]
        public void EachMemberPicksItsOwnCell()
        {
            string[] material = { "M01", "粉", "強力粉", "250", "1000" };
            Assert.Equal("M01", material[(int)MaterialItemName.ID]);
            Assert.Equal("粉", material[(int)MaterialItemName.Kind]);
            Assert.Equal("強力粉", material[(int)MaterialItemName.Name]);
            Assert.Equal("250", material[(int)MaterialItemName.Cost]);
            Assert.Equal("1000", material[(int)MaterialItemName.Gram]);

            string[] package = { "P01", "袋", "10" };
            Assert.Equal("P01", package[(int)PackageItemName.ID]);
            Assert.Equal("袋", package[(int)PackageItemName.Name]);
            Assert.Equal("10", package[(int)PackageItemName.Cost]);

            string[] worker = { "W01", "山田", "1200" };
            Assert.Equal("W01", worker[(int)WorkerItemName.ID]);
            Assert.Equal("山田", worker[(int)WorkerItemName.Name]);
            Assert.Equal("1200", worker[(int)WorkerItemName.HourlyPay]);
        }
    }
}
