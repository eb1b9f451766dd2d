/*
 * Checks the JSON shape of the parking payloads with Newtonsoft.Json. PlatePackageRequest carries
 * its capture time as a compact digit string that is parsed only when Time is read. CarEvent reads
 * snake_case keys, CarListItem writes dates without a time of day, and VehicleItem exposes its Sn
 * as Channel.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class ParkingPayloadTests
    {
        [Fact]
        public void PlatePackageParsesWithItsCaptureTime()
        {
            // The 17-digit time reads as year, month, day, hour, minute, second and milliseconds:
            // 20261210083015123 becomes 2026-12-10 08:30:15.123.
            var package = JsonConvert.DeserializeObject<PlatePackageRequest>(
                "{\"Seqno\":7,\"Time\":\"20261210083015123\",\"PlateNum\":1,\"Plates\":[{\"License\":\"粤B12345\",\"Confidence\":92,\"PlateColor\":1}]}");

            Assert.Equal(new DateTime(2026, 12, 10, 8, 30, 15, 123), package.Time);
            Assert.Equal(7, package.Seqno);
            Assert.Equal("粤B12345", package.Plates.Single().License);
            Assert.Equal(92, package.Plates.Single().Confidence);
        }

        [Fact]
        public void MalformedTimeThrows()
        {
            // Deserializing accepts the malformed time. The FormatException comes only when Time
            // is read.
            var package = JsonConvert.DeserializeObject<PlatePackageRequest>("{\"Time\":\"2026-12-10\"}");

            Assert.Throws<FormatException>(() => package.Time);
        }

        [Fact]
        public void CarEventParsesBySnakeCaseNames()
        {
            // The snake_case keys bind to PascalCase properties, for example in_addr to InAddress.
            var carEvent = JsonConvert.DeserializeObject<CarEvent>(
                "{\"id\":3,\"car_number\":\"粤B12345\",\"inout_state\":1,\"in_addr\":\"东门\"}");

            Assert.Equal(3, carEvent.Id);
            Assert.Equal("粤B12345", carEvent.CarNumber);
            Assert.Equal(1, carEvent.InoutState);
            Assert.Equal("东门", carEvent.InAddress);
        }

        [Fact]
        public void CarListItemWritesItsDates()
        {
            // StartTime has a 13:00 time of day that the serialized form drops.
            var item = new CarListItem
            {
                CarNumber = "粤B12345",
                StartTime = new DateTime(2026, 1, 2, 13, 0, 0),
                EndTime = new DateTime(2026, 12, 31)
            };

            // The output holds exactly these three keys in this order, with each date written as
            // year-month-day.
            Assert.Equal("{\"start_time\":\"2026-01-02\",\"end_time\":\"2026-12-31\",\"car_number\":\"粤B12345\"}",
                JsonConvert.SerializeObject(item));
        }

        [Fact]
        public void VehicleSnIsItsChannel()
        {
            // Channel returns the value assigned to Sn.
            var vehicle = new VehicleItem { Sn = "cam-01" };

            Assert.Equal("cam-01", vehicle.Channel);
        }
    }
}
