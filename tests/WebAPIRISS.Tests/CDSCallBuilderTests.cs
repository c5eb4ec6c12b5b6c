/*
 * Runs CDSCallBuilder against the database. It covers building a decision-support request body
 * from stored exam rows, turning outcomes and replies into cards, demo mode's changes to links and
 * modifiers, and storing responses and postbacks. xUnit builds a new instance for each test, so
 * the constructor inserts fresh exams under a new accession and facility, and assertions find them
 * through those values alone. The exam lookups return DataTables that GetBodyForSystem turns into
 * JSON, which the tests parse with JObject and walk by path.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using WebAPIRISS.Handlers;
using Xunit;

namespace WebAPIRISS.Tests
{
    /// <summary>
    /// Decision-support bodies, cards and stored answers against MariaDB. The class reads and
    /// switches RSNADemoCDS, so it runs in the Settings collection. Each test gets two exams at
    /// its own facility: I/E+acc with two reasons, J/K+acc with none.
    /// </summary>
    [Collection("Settings")]
    public class CDSCallBuilderTests
    {
        readonly CDSCallBuilder builder = new CDSCallBuilder();
        readonly string facility = "F" + Guid.NewGuid().ToString("N");
        /// <summary>
        /// N formats the GUID as 32 hex digits with no hyphens. Accessions are formed by prefixing
        /// acc with I, E, J or K.
        /// </summary>
        readonly string acc = Guid.NewGuid().ToString("N");
        const string Url = "https://cds.example:809/r/1";

        public CDSCallBuilderTests()
        {
            Db.Run(@"INSERT INTO CDSExams (InternalAccession, ExternalAccession, FacilityCode, PatientPID, PatientFirstName, PatientLastName, PatientDOB, PatientSex,
                    PractitionerUniqueCode, PractitionerPrefix, PractitionerFirstName, PractitionerLastName, ProcedureCodeMedq, ProcedureName, ProcedureCodeCPT, CPTSystem)
                VALUES (CONCAT('I', @a), CONCAT('E', @a), @f, 'PID7', 'Ann', 'Lee', '1980-01-02', 'female', 'NPI9', 'Dr', 'Jane', 'Doe', 'MQ1', 'CT Head', '70450', 'http://www.ama-assn.org/go/cpt'),
                    (CONCAT('J', @a), CONCAT('K', @a), @f, 'PID8', 'Bo', 'Kim', '1990-03-04', 'male', 'NPI9', 'Dr', 'Jane', 'Doe', 'MQ2', 'MR Knee', '73721', 'http://www.ama-assn.org/go/cpt');
                INSERT INTO CDSExamReasons (ExamID, ICDCode, ICDName, ICDSystem, SNOMEDCode, SNOMEDName, SNOMEDSystem)
                SELECT e.ExamID, r.* FROM CDSExams e, (SELECT 'R51', 'Headache' n1, 'http://hl7.org/fhir/sid/icd-10' s1, '25064002', 'Headache' n2, 'http://snomed.info/sct' s2
                    UNION ALL SELECT 'R42', 'Dizziness', 'http://hl7.org/fhir/sid/icd-10', '404640003', 'Dizziness', 'http://snomed.info/sct') r
                WHERE e.InternalAccession = CONCAT('I', @a);",
                ("a", acc), ("f", facility));
        }

        JToken Card(string outcome, JObject reply = null)
        {
            // A fixed DSN, URL, provider name LogicNets, provider code 7 and modifier MH are
            // passed, and only the first card of the result is returned. The reply defaults to
            // null for outcomes that need none.
            return builder.GetFormattedValidationResponse(outcome, "DSN1", Url, reply, "LogicNets", 7, "MH")["cards"][0];
        }

        [Fact]
        public void RequestBodyFromTheExam()
        {
            string hook = Guid.NewGuid().ToString();
            // The internal accession is passed and the external one left empty; the second lookup
            // below does the reverse.
            DataTable exam = builder.GetAUCDataByExam("I" + acc, "", facility, "user", hook);
            var body = JObject.Parse(builder.GetBodyForSystem(1, exam, builder.GetAUCDataReasonsByExam("I" + acc, "", facility)));

            // The exact order of the top-level properties is asserted, as JObject keeps them in
            // document order.
            Assert.Equal(new[] { "prefetch", "context", "hook", "hookInstance" }, body.Properties().Select(p => p.Name));
            Assert.Equal(hook, (string)body["hookInstance"]);
            Assert.Equal("1980-01-02", (string)body["prefetch"]["PatientDetails"]["resource"]["birthDate"]);
            var order = body["context"]["draftOrders"]["entry"][0]["resource"];
            // Both reasons go into one coding list, each giving its ICD-10 code and then its
            // SNOMED code, in insertion order.
            Assert.Equal(new[] { "R51", "25064002", "R42", "404640003" }, order["reasonCode"][0]["coding"].Select(c => (string)c["code"]));
            // The requester display joins prefix, a period and the names, so Dr, Jane and Doe give
            // Dr. Jane Doe. The subject is Patient/ plus the PID.
            Assert.Equal(new[] { "70450", "Dr. Jane Doe", "Patient/PID7" },
                new[] { order["code"]["coding"][0]["code"], order["requester"]["display"], order["subject"]["reference"] }.Select(t => (string)t));

            // Found by its external accession, the exam with no reasons has no reasonCode.
            var other = JObject.Parse(builder.GetBodyForSystem(1, builder.GetAUCDataByExam("", "K" + acc, facility, "user", hook), builder.GetAUCDataReasonsByExam("", "K" + acc, facility)));
            Assert.Equal("PID8", (string)other["context"]["patientId"]);
            // The JToken indexer gives null for a missing property, so this asserts that
            // reasonCode is left out rather than emitted empty.
            Assert.Null(other["context"]["draftOrders"]["entry"][0]["resource"]["reasonCode"]);

            // System 2 gets an empty string for the same exam.
            Assert.Equal("", builder.GetBodyForSystem(2, exam, new DataTable()));
            // The lookup also matches on facility, so the right accession at another facility
            // finds no rows.
            Assert.Empty(builder.GetAUCDataByExam("I" + acc, "", "elsewhere", "user", hook).Rows);
        }

        [Fact]
        public void CardsOfTheFourOutcomes()
        {
            var appropriate = Card("appropriate");
            // The JToken cast to string reads the provider code as 7 whether it was written as a
            // number or as text.
            Assert.Equal(new[] { "appropriate", "MH", Url, "DSN1", "7", "LogicNets" },
                new[] { appropriate["outcome"], appropriate["modifier"], appropriate["links"][0]["url"], appropriate["links"][0]["dsn"], appropriate["provider"]["code"], appropriate["provider"]["name"] }.Select(t => (string)t));
            // Insufficient patient data still links to the URL, while no-criteria-apply carries no
            // links property at all.
            Assert.Equal(Url, (string)Card("insufficient-patient-data")["links"][0]["url"]);
            Assert.Null(Card("no-criteria-apply")["links"]);

            // Json.NET accepts the unquoted property names and single-quoted strings used here.
            var reply = JObject.Parse(@"{ cards: [ { suggestions: [
                { label: 'Use MR', actions: [ { resource: { code: { text: 'MR Head', coding: [ { code: '70551', display: 'MR brain', system: 'cpt' }, { code: 'G0', display: 'g', system: 'hcpcs' } ] } } } ] },
                { label: 'Use XR', actions: [ { resource: { code: { text: 'XR Skull', coding: [ { code: '70250', display: 'XR skull', system: 'cpt' } ] } } } ] } ] } ] }");
            var notAppropriate = Card("not-appropriate", reply);
            Assert.Equal("not-appropriate", (string)notAppropriate["outcome"]);
            // Every coding of a suggestion is kept, so MR Head's two codings give 70551,G0.
            Assert.Equal(new[] { "Use MR:MR Head:70551,G0", "Use XR:XR Skull:70250" }, notAppropriate["suggestions"].Select(s =>
                s["label"] + ":" + s["code"]["text"] + ":" + string.Join(",", s["code"]["coding"].Select(c => (string)c["code"]))));
            // A card with no suggestions gives an empty suggestions array, not a missing one.
            Assert.Empty(Card("not-appropriate", JObject.Parse("{ cards: [ {} ] }"))["suggestions"]);
        }

        [Fact]
        public void DemoModeDropsThePortAndForcesTheModifier()
        {
            // The current value is read before switching, so the finally block can restore it.
            string before = ConfigurationManager.AppSettings["RSNADemoCDS"];
            Settings.Set("RSNADemoCDS", "1");
            try
            {
                var card = Card("appropriate");
                // Demo mode drops :809 from the URL and gives appropriate the modifier ME,
                // although MH was passed.
                Assert.Equal(("https://cds.example/r/1", "ME"), ((string)card["links"][0]["url"], (string)card["modifier"]));
                // In demo mode no-criteria-apply gets MF.
                Assert.Equal("MF", (string)Card("no-criteria-apply")["modifier"]);

                string id = builder.SaveAUCResponse(1, Guid.NewGuid(), "{}", "DSN1", "not-appropriate", "[]", Url, "U1", "70450", "MH");
                var row = Db.Run("SELECT Url, Modifier FROM CDSAUCResponses WHERE ResponseID = @id", ("id", id)).Rows[0];
                // The row was saved with MH and the URL with its port, but it reads back with the
                // port dropped and MF. Demo mode therefore rewrites stored responses too.
                Assert.Equal(new object[] { "https://cds.example/r/1", "MF" }, row.ItemArray);
            }
            finally
            {
                Settings.Set("RSNADemoCDS", before);
            }
        }

        [Fact]
        public void ResponsesAndPostbacksAreStored()
        {
            // A random system ID from 1000 upwards makes a clash with existing CDSSystems rows
            // unlikely.
            int system = new Random().Next(1000, int.MaxValue);
            Db.Run("INSERT INTO CDSSystems (SystemID, SystemName, EndpointUrl) VALUES (@s, 'LogicNets', @u)", ("s", system), ("u", Url));
            Assert.Equal("LogicNets", builder.GetSystemInfo(system).Rows[0]["SystemName"]);

            Guid hook = Guid.NewGuid();
            string id = builder.SaveAUCResponse(system, hook, "{\"cards\":[]}", "DSN1", "appropriate", "[]", Url, "U1", "70450", "MH");
            var row = Db.Run("SELECT CDSSystem, HookInstance, ResponseJson, Dsn, OperationOutcome, Suggestions, Url, UniqueCode, CptCode, Modifier FROM CDSAUCResponses WHERE ResponseID = @id", ("id", id)).Rows[0];
            // Each element must match in type as well as value, so SystemID has to read back as an
            // int and HookInstance as a Guid.
            Assert.Equal(new object[] { system, hook, "{\"cards\":[]}", "DSN1", "appropriate", "[]", Url, "U1", "70450", "MH" }, row.ItemArray);

            // The postback goes to its own table with the same system and hook instance, and it
            // gets its own ID.
            id = builder.SaveAUCPostbackResponse(system, hook, "{\"done\":true}");
            row = Db.Run("SELECT CDSSystem, HookInstance, PostbackJson FROM CDSAUCPostbacks WHERE PostbackID = @id", ("id", id)).Rows[0];
            Assert.Equal(new object[] { system, hook, "{\"done\":true}" }, row.ItemArray);
        }
    }
}
