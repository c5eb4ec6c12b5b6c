/*
 * Drives PSchController actions directly against MariaDB, without HTTP. It checks that facilities,
 * procedures and available slots are listed for an active user and that new orders are stored. It
 * also checks that an order takes its slot out of the free list. xUnit builds a new class instance
 * for each test, so the constructor inserts a fresh user and facility every time. Those GUID keys
 * keep tests and repeated runs from seeing each other's rows. Results come back as object and are
 * cast to DataTable. The Slots helper turns slot tables into short "MM-dd HH:mm" strings for
 * comparison.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Web.Http;
using Newtonsoft.Json.Linq;
using WebAPIRISS.Controllers;
using Xunit;

namespace WebAPIRISS.Tests
{
    /// <summary>
    /// The scheduler actions through SQLHandler against MariaDB. Each test gets its own user and
    /// facility: CT1 has slots on 2031-03-04 09:00, 2031-03-05 10:00 and 2031-04-04 09:00.
    /// </summary>
    public class PSchTests
    {
        /// <summary>
        /// A new GUID is made per test instance, so each test has its own active API user.
        /// </summary>
        readonly string user = Guid.NewGuid().ToString();
        /// <summary>
        /// "F" followed by 32 hex digits, which contains no quote and can be placed straight into
        /// the DataTable.Select filter below.
        /// </summary>
        readonly string facility = "F" + Guid.NewGuid().ToString("N");
        readonly PSchController controller = new PSchController();

        public PSchTests()
        {
            // One batch of inserts sets up the user (active, password hash of 'pw'), the facility,
            // two procedures and four slots. The MR1 slot shares a time with a CT1 slot, so a slot
            // query that ignored the procedure would return too many rows.
            Db.Run(@"INSERT INTO ApiUsers (UserID, UserName, PasswordHash, Active) VALUES (@u, @u, SHA2('pw', 256), 1);
                INSERT INTO Facilities (FacilityCode, FacilityName, City) VALUES (@f, 'Test Imaging', 'Springfield');
                INSERT INTO FacilityProcedures VALUES (@f, 'CT1', 'CT Head'), (@f, 'MR1', 'MR Knee');
                INSERT INTO ScheduleSlots (FacilityCode, ProcedureCode, SlotStart) VALUES (@f, 'CT1', '2031-03-04 09:00'),
                    (@f, 'CT1', '2031-03-05 10:00'), (@f, 'CT1', '2031-04-04 09:00'), (@f, 'MR1', '2031-03-04 09:00');",
                ("u", user), ("f", facility));
        }

        /// <summary>
        /// Builds a complete order body for this test's user and facility. ProcedureAccession is
        /// set only when one is given.
        /// </summary>
        JObject Order(string accession = null)
        {
            // Json.NET's parser accepts unquoted property names and single-quoted strings. The
            // preferred date matches the free CT1 slot on 03-05 at 10:00.
            var order = JObject.Parse(@"{ PatientFirstName: 'Ann', PatientLastName: 'Lee', PatientPhone: '555-0100', PatientEmail: 'ann@example.com',
                PatientDOB: '1980-01-02', ReasonForVisit: 'Headache', PrefferedApptDate: '2031-03-05T10:00:00', ProcedureID: 'CT1' }");
            order["UserID"] = user;
            order["Facility"] = facility;
            if (accession != null) order["ProcedureAccession"] = accession;
            return order;
        }

        static string[] Slots(object result)
        {
            // Throws if the result isn't a DataTable or if SlotStart isn't a DateTime.
            return ((DataTable)result).Rows.Cast<DataRow>().Select(r => ((DateTime)r["SlotStart"]).ToString("MM-dd HH:mm")).ToArray();
        }

        [Fact]
        public void FacilitiesAndTheirProcedures()
        {
            var facilities = (DataTable)controller.Get_Facilities(user);
            // Single() also asserts that exactly one listed facility has this code.
            Assert.Equal("Test Imaging", facilities.Select("FacilityCode = '" + facility + "'").Single()["FacilityName"]);

            var procedures = (DataTable)controller.Get_ProceduresByFacility(user, facility);
            // The procedures must come back in this order, CT1 before MR1.
            Assert.Equal(new[] { "CT1", "MR1" }, procedures.Rows.Cast<DataRow>().Select(r => (string)r["ProcedureCode"]));
        }

        [Fact]
        public void SlotsFilterByTheDatePartsGiven()
        {
            // With year, month and day given, only the 03-04 slot matches. Dropping the day widens
            // the match to both March slots, and dropping the month to all three 2031 CT1 slots,
            // while the MR1 slot never appears.
            Assert.Equal(new[] { "03-04 09:00" }, Slots(controller.Get_CalendarAvailableSlots(user, "CT1", facility, 2031, 3, 4)));
            Assert.Equal(new[] { "03-04 09:00", "03-05 10:00" }, Slots(controller.Get_CalendarAvailableSlots(user, "CT1", facility, 2031, 3)));
            Assert.Equal(3, Slots(controller.Get_CalendarAvailableSlots(user, "CT1", facility, 2031)).Length);
            Assert.Empty(Slots(controller.Get_CalendarAvailableSlots(user, "CT1", facility, 2030)));
        }

        [Fact]
        public void NewOrderIsStoredAndHoldsItsSlot()
        {
            var result = (DataTable)controller.Post_NewOrder(Order());
            // Convert copes with the id column being either an int or a long.
            int id = Convert.ToInt32(result.Rows[0]["OrderID"]);
            // The generated accession is "ACC" plus the order id padded to eight digits; for
            // example, id 57 gives "ACC00000057".
            Assert.Equal("ACC" + id.ToString("D8"), result.Rows[0]["ProcedureAccession"]);

            var stored = Db.Run("SELECT * FROM Orders WHERE OrderID = @id", ("id", id)).Rows[0];
            // The body field PrefferedApptDate is stored in the PreferredApptDate column, and
            // FacilityCode and ProcedureCode come from Facility and ProcedureID.
            Assert.Equal(new object[] { user, "Ann", "Lee", "555-0100", "ann@example.com", new DateTime(1980, 1, 2), facility, "Headache", new DateTime(2031, 3, 5, 10, 0, 0), "CT1" },
                new[] { "UserID", "PatientFirstName", "PatientLastName", "PatientPhone", "PatientEmail", "PatientDOB", "FacilityCode", "ReasonForVisit", "PreferredApptDate", "ProcedureCode" }.Select(c => stored[c]));
            // The ordered 03-05 10:00 slot is no longer offered, leaving only 03-04 in March.
            Assert.Equal(new[] { "03-04 09:00" }, Slots(controller.Get_CalendarAvailableSlots(user, "CT1", facility, 2031, 3)));

            // An accession supplied in the body is stored and returned unchanged instead of being
            // generated.
            Assert.Equal("X-" + facility, ((DataTable)controller.Post_NewOrder(Order("X-" + facility))).Rows[0]["ProcedureAccession"]);

            // A body missing a field is refused as a bad request, and stores nothing.
            var incomplete = Order();
            incomplete.Remove("PatientPhone");
            // Post_NewOrder signals the missing field by throwing HttpResponseException with
            // status 400.
            Assert.Equal(HttpStatusCode.BadRequest, Assert.Throws<HttpResponseException>(() => controller.Post_NewOrder(incomplete)).Response.StatusCode);
            // Only the two accepted orders are counted. COUNT(*) comes back as a long, hence 2L.
            Assert.Equal(2L, Db.Run("SELECT COUNT(*) FROM Orders WHERE FacilityCode = @f", ("f", facility)).Rows[0][0]);
        }

        [Fact]
        public void UnknownOrInactiveUserGetsNothing()
        {
            string inactive = Guid.NewGuid().ToString();
            Db.Run("INSERT INTO ApiUsers (UserID, UserName, PasswordHash, Active) VALUES (@u, @u, SHA2('pw', 256), 0)", ("u", inactive));
            // Checks both a user who doesn't exist at all and one who exists but has Active set to
            // 0.
            foreach (var other in new[] { Guid.NewGuid().ToString(), inactive })
            {
                var order = Order();
                order["UserID"] = other;
                Assert.Empty(((DataTable)controller.Get_Facilities(other)).Rows);
                Assert.Empty(((DataTable)controller.Get_ProceduresByFacility(other, facility)).Rows);
                Assert.Empty(((DataTable)controller.Get_CalendarAvailableSlots(other, "CT1", facility)).Rows);
                // For these users an order is neither stored nor rejected with an exception; the
                // action returns an empty table.
                Assert.Empty(((DataTable)controller.Post_NewOrder(order)).Rows);
            }
            // No order of either loop pass reached the Orders table for this facility.
            Assert.Equal(0L, Db.Run("SELECT COUNT(*) FROM Orders WHERE FacilityCode = @f", ("f", facility)).Rows[0][0]);
        }
    }
}
