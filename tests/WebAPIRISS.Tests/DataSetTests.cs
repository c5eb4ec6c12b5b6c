/*
 * Exercises three typed DataSets. It checks how many tables each one builds, which typed class
 * each table is, and that the typed table properties return the very tables held in the Tables
 * collection. It also fills one typed table from a MariaDB stored procedure over the WebAPIRISS
 * connection string. The form prefill table's add and remove methods are checked together with the
 * events they raise. Finally, the DataSets are taken through BinaryFormatter and XmlSerializer
 * round trips. Each test builds its own DataSet, so the only state the tests share is the
 * database. The procedure test inserts its own patient under a fresh GUID first.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using MySqlConnector;
using Xunit;

namespace WebAPIRISS.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void NewDataSetsHoldTheirTablesAndAProcedureResultFillsOne()
        {
            var patp = new DataSet_PatP();
            // The table counts act as a guard: adding a table to the DataSet or removing one
            // breaks this assertion and the one at 87.
            Assert.Equal(68, patp.Tables.Count);
            Assert.IsType<DataSet_PatP.Get_PatP_CCDPatientDataTable>(patp.Tables["Get_PatP_CCDPatient"]);
            // Assert.Same checks reference identity, so code that uses the typed property and code
            // that indexes Tables by name see the same rows.
            Assert.Same(patp.Tables["Get_PatP_Medication"], patp.Get_PatP_Medication);
            Assert.Same(patp.Tables["Get_PatP_Immunization"], patp.Get_PatP_Immunization);
            Assert.Same(patp.Tables["Get_PatP_CareTeam"], patp.Get_PatP_CareTeam);
            Assert.Same(patp.Tables["Get_PatP_NextAppointmentInfo"], patp.Get_PatP_NextAppointmentInfo);
            Assert.Same(patp.Tables["Get_PatP_UpcommingAppointments"], patp.Get_PatP_UpcommingAppointments);
            var phyp = new DataSet_PhyP();
            Assert.Equal(61, phyp.Tables.Count);
            Assert.IsType<DataSet_PhyP.WebAPI_LoginDataTable>(phyp.Tables["WebAPI_Login"]);
            var mobck = new DataSet_MobCK();
            // The 49 columns match the 49 arguments that the Add helper passes positionally.
            Assert.Equal(49, mobck.Tables["Get_MobileCk_FormPrefillData"].Columns.Count);
            Assert.IsType<DataSet_MobCK.Set_MobileCk_DeviceRegistrationDataTable>(mobck.Tables["Set_MobileCk_DeviceRegistration"]);

            // The procedure's result gives the table its columns and rows.
            string patient = Guid.NewGuid().ToString();
            // The fresh GUID keeps this patient apart from rows left by earlier runs, so the
            // procedure returns exactly the one row that Single() expects below.
            Db.Run("INSERT INTO PatPPatients (UserGuid, FirstName, LastName, Sex) VALUES (@u, 'Ann', 'Lee', 'F')", ("u", patient));
            var table = patp.Tables["Get_PatP_CCDPatient"];
            // A separate command is needed here rather than Db.Run, because the rows must go into
            // the DataSet's own typed table, while Db.Run fills a new plain DataTable.
            using (var con = new MySqlConnection(ConfigurationManager.ConnectionStrings["WebAPIRISS"].ConnectionString))
            using (var cmd = new MySqlCommand("Get_PatP_CCDPatient", con) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.AddWithValue("@UserID", patient);
                // Fill opens the closed connection itself, runs the procedure and closes the
                // connection again.
                new MySqlDataAdapter(cmd).Fill(table);
            }
            // Both the names and the order of the columns must match the procedure's result
            // exactly.
            Assert.Equal(new[] { "Name", "Sex", "DOB", "Race", "Ethnicity", "SmokingStatus", "Language" },
                table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // The Name column holds first and last name joined by a space, built from the 'Ann'
            // and 'Lee' inserted above.
            Assert.Equal("Ann Lee", table.Rows.Cast<DataRow>().Single()["Name"]);
        }

        [Fact]
        public void FormPrefillRowsAreAddedRemovedAndRefusedWithoutPatientID()
        {
            // The cast is needed because the Tables indexer returns a plain DataTable, while the
            // typed events and the Add/New/Remove methods exist only on the typed class.
            var table = (DataSet_MobCK.Get_MobileCk_FormPrefillDataDataTable)new DataSet_MobCK().Tables["Get_MobileCk_FormPrefillData"];
            var events = new List<string>();
            // Each handler records its event and the row action, so the list shows both the order
            // of the events and their kind.
            table.Get_MobileCk_FormPrefillDataRowChanging += (s, e) => events.Add("Changing " + e.Action);
            table.Get_MobileCk_FormPrefillDataRowChanged += (s, e) => events.Add("Changed " + e.Action);
            table.Get_MobileCk_FormPrefillDataRowDeleting += (s, e) => events.Add("Deleting " + e.Action);
            table.Get_MobileCk_FormPrefillDataRowDeleted += (s, e) => events.Add("Deleted " + e.Action);

            // PatientID is the first argument, PatientAge the ninth (42) and
            // strProcedureAssessionNumber the last (7L).
            var row = Add(table, "P100");
            Assert.Equal("P100", row["PatientID"]);
            // The boxed values are compared with object equality, so this passes only if the
            // column holds an Int32. Likewise 7L below only matches an Int64 column.
            Assert.Equal(42, row["PatientAge"]);
            Assert.Equal(7L, row["strProcedureAssessionNumber"]);
            // Adding a row raises exactly one Changing and then one Changed, both with action Add.
            Assert.Equal(new[] { "Changing Add", "Changed Add" }, events);
            // NewGet_MobileCk_FormPrefillDataRow only creates a detached row; it is never added,
            // which is why Rows is empty after the removal below.
            Assert.IsType<DataSet_MobCK.Get_MobileCk_FormPrefillDataRow>(table.NewGet_MobileCk_FormPrefillDataRow());

            events.Clear();
            // Removing the row raises Deleting and then Deleted, both with action Delete.
            table.RemoveGet_MobileCk_FormPrefillDataRow(row);
            Assert.Empty(table.Rows);
            Assert.Equal(new[] { "Deleting Delete", "Deleted Delete" }, events);

            // The PatientID column refuses null. The exception names the column, and the failed
            // add leaves no row behind.
            var ex = Assert.Throws<NoNullAllowedException>(() => Add(table, null));
            Assert.Contains("PatientID", ex.Message);
            Assert.Empty(table.Rows);
        }

        [Fact]
        public void DataSetsComeBackWholeThroughSerialization()
        {
            var patp = new DataSet_PatP();
            FillDemographics(patp.Tables["Get_PatP_CCDPatient"]);
            var stream = new MemoryStream();
            // The whole typed DataSet goes through binary serialization, including the columns and
            // row that FillDemographics added at run time.
            new BinaryFormatter().Serialize(stream, patp);
            // The stream must be rewound to the start, or Deserialize would read from the end.
            stream.Position = 0;
            // The cast only succeeds if deserialization rebuilds the typed DataSet class rather
            // than a plain DataSet.
            var patpBack = (DataSet_PatP)new BinaryFormatter().Deserialize(stream);
            Assert.Equal(68, patpBack.Tables.Count);
            Assert.IsType<DataSet_PatP.Get_PatP_CCDPatientDataTable>(patpBack.Tables["Get_PatP_CCDPatient"]);
            Assert.Equal("Ann", patpBack.Tables["Get_PatP_CCDPatient"].Rows[0]["FirstName"]);
            // After deserialization the typed property must point at the rebuilt table, not at a
            // stale or null one.
            Assert.Same(patpBack.Tables["Get_PatP_Medication"], patpBack.Get_PatP_Medication);

            var phyp = new DataSet_PhyP();
            FillDemographics(phyp.Tables["Get_PatientDetails"]);
            var serializer = new XmlSerializer(typeof(DataSet_PhyP));
            var xml = new StringWriter();
            serializer.Serialize(xml, phyp);
            // The XML round trip has to restore the typed table class and the column and row added
            // at run time.
            var phypBack = (DataSet_PhyP)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.IsType<DataSet_PhyP.Get_PatientDetailsDataTable>(phypBack.Tables["Get_PatientDetails"]);
            Assert.Equal("Ann", phypBack.Tables["Get_PatientDetails"].Rows[0]["FirstName"]);

            var schemas = new XmlSchemaSet();
            // GetTypedTableSchema is called twice with the same set to show that the schema is
            // added only once, so the count stays at 1.
            DataSet_MobCK.Get_MobileCk_FormPrefillDataDataTable.GetTypedTableSchema(schemas);
            DataSet_MobCK.Get_MobileCk_FormPrefillDataDataTable.GetTypedTableSchema(schemas);
            Assert.Equal(1, schemas.Count);
            Assert.True(schemas.Contains("http://tempuri.org/DataSet_MobCK.xsd"));
        }

        /// <summary>
        /// Adds a PatientID and a FirstName string column and one row ("P100", "Ann"). Adding a
        /// column whose name the table already has would throw.
        /// </summary>
        private static void FillDemographics(DataTable table)
        {
            table.Columns.Add("PatientID", typeof(string));
            table.Columns.Add("FirstName", typeof(string));
            table.Rows.Add("P100", "Ann");
        }

        /// <summary>
        /// Passes all 49 column values in column order. Only patientID varies, so the null test can
        /// reuse it.
        /// </summary>
        private static DataSet_MobCK.Get_MobileCk_FormPrefillDataRow Add(DataSet_MobCK.Get_MobileCk_FormPrefillDataDataTable table, string patientID)
        {
            return table.AddGet_MobileCk_FormPrefillDataRow(patientID, "Ann", "B", "Lee", "Lee, Ann B", "01/02/2024", "03/04/1981", "F", 42,
                "1 Main St", "", "Springfield", "IL", "62701", "5550100", "5550101", "5550102", "ann@example.com", "123-45-6789", "V100",
                new DateTime(2024, 1, 2, 9, 30, 0), "Pain", "Sam", "Ray", "T", "Dr", "MD", "5550103", "2 Elm St", "IL", "62702", "Springfield",
                "5550104", "Dr. Cole", "POL1", "GRP1", "Acme", "POL2", "GRP2", "Beta", "CT Head", "ACC1", "ACC1", "CT Head", "70450", "70450",
                "R51", "R51", 7L);
        }
    }
}
