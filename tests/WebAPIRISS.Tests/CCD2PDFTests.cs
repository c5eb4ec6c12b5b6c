/*
 * Checks the patient record PDF that CCD2PDF.CreatePDF builds from database rows. Each test
 * inserts a facility and a patient under a fresh GUID through Db.Run, so tests do not share rows.
 * It then reads the returned stream back with iTextSharp's PdfReader and flattens every string the
 * pages draw into one array. The assertions look for each table's labels and values as consecutive
 * entries of that array. The static constructor has to run before CreatePDF, since it puts the
 * logo where CCD2PDF will look for it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf;
using WebAPIRISS.Handlers;
using Xunit;

namespace WebAPIRISS.Tests
{
    /// <summary>
    /// The patient record PDF from MariaDB, read back with the PDF package.
    /// </summary>
    public class CCD2PDFTests
    {
        /// <summary>
        /// Under the test runner the base directory has no trailing slash, and CCD2PDF appends
        /// "Images/..." to it as it is; the logo is copied to where that path points.
        /// </summary>
        static CCD2PDFTests()
        {
            // Concatenation rather than Path.Combine reproduces the path CCD2PDF builds. With a
            // base directory of C:\t\bin this gives C:\t\binImages/evlero_logo_pdf.png, so a
            // binImages folder is made beside bin.
            string logo = AppDomain.CurrentDomain.BaseDirectory + "Images/evlero_logo_pdf.png";
            // When the base directory does end in a separator, both paths name the deployed logo
            // itself, which exists, so nothing is copied.
            if (!File.Exists(logo))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(logo));
                // The source is the logo deployed under Images inside the base directory.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images", "evlero_logo_pdf.png"), logo, true);
            }
        }

        /// <summary>
        /// Inserts a facility whose code is the new GUID and a patient row under that GUID, which
        /// also repeats it in its last column. It returns the GUID for CreatePDF. The sex is stored
        /// as given, M or F in these tests.
        /// </summary>
        static string NewPatient(string sex)
        {
            string patient = Guid.NewGuid().ToString();
            Db.Run(@"INSERT INTO Facilities (FacilityCode, FacilityName, Address, City, State, Zip, Phone, Email)
                    VALUES (@u, 'Lakeside Clinic', '1 Lake Rd', 'Springfield', 'IL', '62701', '555-0199', 'desk@lakeside.example');
                INSERT INTO PatPPatients VALUES (@u, 'Ann', 'Lee', @sex, '2001-05-04', 'Asian', 'Not Hispanic', 'Never smoker', 'English', @u);",
                ("u", patient), ("sex", sex));
            return patient;
        }

        /// <summary>
        /// The package has no text extractor, so this collects the strings the pages' content
        /// streams show, one a line.
        /// </summary>
        static string[] Text(PdfReader reader)
        {
            // Strings are gathered in drawing order across all pages, so content that runs onto
            // page 2 still reads as one sequence.
            var text = new List<string>();
            // PdfReader numbers pages from 1.
            for (int page = 1; page <= reader.NumberOfPages; page++)
            {
                var parser = new PdfContentParser(new PrTokeniser(reader.GetPageContent(page)));
                var operands = new List<PdfObject>();
                // Parse fills the list with one operator's operands followed by the operator, and
                // leaves it empty at the end of the stream, which ends the loop.
                while (parser.Parse(operands).Count > 0)
                {
                    foreach (var operand in operands)
                    {
                        // A TJ operand is an array that mixes strings with spacing numbers, and
                        // only the strings are kept. Any other operand that is not a PdfString,
                        // the operator literal included, becomes null and is dropped below.
                        var strings = operand is PdfArray array ? array.ArrayList.OfType<PdfString>() : new[] { operand as PdfString };
                        // ToUnicodeString decodes each string's bytes into text, and each drawn
                        // string becomes one entry.
                        text.AddRange(strings.Where(s => s != null).Select(s => s.ToUnicodeString()));
                    }
                }
            }
            return text.ToArray();
        }

        /// <summary>
        /// Whether the strings show the run one after another.
        /// </summary>
        static bool Shows(string[] text, params string[] run)
        {
            // Tries every start index. Near the end Take returns fewer items, which cannot equal a
            // longer run. For text A,B,C and run B,C the match is at index 1. An empty text never
            // matches, even for an empty run.
            return Enumerable.Range(0, text.Length).Any(i => text.Skip(i).Take(run.Length).SequenceEqual(run));
        }

        [Fact]
        public void RecordWithTwoRowsInEachSection()
        {
            string patient = NewPatient("M");
            Db.Run(@"INSERT INTO PatPClinicalHistory (UserGuid, EntryDate, Description, Status) VALUES (@u, '2020-01-05', 'Asthma', 'Active'), (@u, '2021-02-06', 'Hypertension', 'Resolved');
                INSERT INTO PatPAllergies (UserGuid, Description, Reaction, Severity, Status) VALUES (@u, 'Penicillin', 'Hives', 'Severe', 'Active'), (@u, 'Peanuts', 'Anaphylaxis', 'High', 'Active');
                INSERT INTO PatPMedications (UserGuid, MedicationName, Administration, Frequency, Quantity, Status, StartDate, EndDate)
                    VALUES (@u, 'Lisinopril', 'Oral', 'Daily', '30', 'Active', '2021-01-01', '2021-12-31'), (@u, 'Albuterol', 'Inhaled', 'As needed', '1', 'Active', '2020-01-05', NULL);
                INSERT INTO PatPImmunizations (UserGuid, ImmunizationDate, ImmunizationName, Amount, Manufacturer) VALUES (@u, '2019-10-01', 'Influenza', '0.5 mL', 'Vaxco'), (@u, '2021-04-01', 'Tetanus', '0.5 mL', 'Immunico');
                INSERT INTO PatPProcedures (UserGuid, Description, ProcedureDate) VALUES (@u, 'Appendectomy', '2015-06-01'), (@u, 'Colonoscopy', '2019-03-03');
                INSERT INTO PatPVitals (UserGuid, VitalDate, Weight, Height, BloodPressure, BMI) VALUES (@u, '2021-02-06', '80 kg', '180 cm', '120/80', '24.7'), (@u, '2021-08-06', '82 kg', '180 cm', '125/82', '25.3');
                INSERT INTO PatPCarePlans (UserGuid, PlanDate, Goal, Instructions) VALUES (@u, '2021-02-06', 'Lower blood pressure', 'Walk daily'), (@u, '2021-03-01', 'Quit smoking', 'Nicotine patch');
                INSERT INTO PatPCareTeam (UserGuid, PhysicianName, OfficePhone) VALUES (@u, 'Dr. Jane Doe', '555-0101'), (@u, 'Dr. Raj Patel', '555-0102');
                INSERT INTO PatPLabResults (UserGuid, ResultDate, OrderDate, ResultType, TestName, ResultValue, Unit, ReferenceRange, Observations)
                    VALUES (@u, '2021-02-07', '2021-02-06', 'Chemistry', 'Glucose', '95', 'mg/dL', '70-99', 'Fasting'), (@u, '2021-02-08', '2021-02-06', 'Hematology', 'Hemoglobin', '14.1', 'g/dL', '13.5-17.5', 'Normal');",
                ("u", patient));

            // The bytes are copied out with ToArray; the second test reads the stream itself after
            // rewinding it.
            var reader = new PdfReader(new CCD2PDF().CreatePDF(patient).ToArray());

            var size = reader.GetPageSizeWithRotation(1);
            // Page 1 must be landscape US Letter: 792 by 612 points is 11 by 8.5 inches at 72
            // points an inch, with any page rotation applied.
            Assert.Equal((792f, 612f), (size.Width, size.Height));
            Assert.True(reader.NumberOfPages >= 2);
            // Page 1 must list XObject resources, which is where images drawn on the page are
            // held.
            Assert.NotNull(reader.GetPageN(1).GetAsDict(PdfName.Resources).GetAsDict(PdfName.Xobject));
            string[] text = Text(reader);
            var headings = new[] { "Patient Demographics", "Provider", "Clinical History", "Allergies", "Medication", "Immunization", "Lab Results", "Procedures", "Vitals", "Care Plans", "Care Team" };
            // Intersect keeps the first appearance of each heading in text order and drops
            // everything that is not a heading. This checks that every heading is drawn and that
            // their first appearances come in this order.
            Assert.Equal(headings, text.Intersect(headings));
            // Demographics (sex shown as Male, the time dropped from the date of birth), the provider, then each section's header row and both rows.
            foreach (var table in new[]
            {
                new[] { "Name", "Ann Lee", "Sex", "Male", "DOB", "2001-05-04", "Race", "Asian", "Ethnicity", "Not Hispanic", "Language", "English", "SmokingStatus", "Never smoker" },
                new[] { "Name", "Lakeside Clinic", "City", "Springfield", "State", "IL", "Address", "1 Lake Rd", "Phone", "555-0199", "Email", "desk@lakeside.example" },
                new[] { "Date", "Description", "Status", "2020-01-05", "Asthma", "Active", "2021-02-06", "Hypertension", "Resolved" },
                new[] { "Description", "Reaction", "Severity", "Status", "Penicillin", "Hives", "Severe", "Active", "Peanuts", "Anaphylaxis", "High", "Active" },
                new[] { "Name", "Administration", "Frequency", "Quantity", "Status", "Start Date", "End Date",
                    "Albuterol", "Inhaled", "As needed", "1", "Active", "2020-01-05", "Lisinopril", "Oral", "Daily", "30", "Active", "2021-01-01", "2021-12-31" },
                new[] { "Date", "Name", "Amount", "Manufacturer", "2019-10-01", "Influenza", "0.5 mL", "Vaxco", "2021-04-01", "Tetanus", "0.5 mL", "Immunico" },
                new[] { "Result Date", "Order Date", "Type", "Name", "Value", "Unit", "Range", "Observations",
                    "2021-02-07", "2021-02-06", "Chemistry", "Glucose", "95", "mg/dL", "70-99", "Fasting", "2021-02-08", "2021-02-06", "Hematology", "Hemoglobin", "14.1", "g/dL", "13.5-17.5", "Normal" },
                new[] { "Description", "Date", "Appendectomy", "2015-06-01", "Colonoscopy", "2019-03-03" },
                new[] { "Date", "Weight", "Height", "Blood Pressure", "BMI", "2021-02-06", "80 kg", "180 cm", "120/80", "24.7", "2021-08-06", "82 kg", "180 cm", "125/82", "25.3" },
                new[] { "Date", "Goal", "Instructions", "2021-02-06", "Lower blood pressure", "Walk daily", "2021-03-01", "Quit smoking", "Nicotine patch" },
                new[] { "Physician Name", "Office Phone", "Dr. Jane Doe", "555-0101", "Dr. Raj Patel", "555-0102" },
            })
            {
                // The message lists the expected run joined by bars, so a failure shows which
                // table missed. The medication run puts Albuterol before Lisinopril, the reverse
                // of their insertion. Albuterol's NULL end date leaves no string, so 2020-01-05 is
                // directly followed by Lisinopril.
                Assert.True(Shows(text, table), string.Join("|", table));
            }
        }

        [Fact]
        public void RecordWithEmptySections()
        {
            // Only the patient and facility rows exist for this GUID, so every section table has
            // just its header row.
            var pdf = new CCD2PDF().CreatePDF(NewPatient("F"));
            pdf.Position = 0;   // the caller's stream is still open
            string[] text = Text(new PdfReader(pdf));

            // F is shown as Female, as M was shown as Male in the first test.
            Assert.True(Shows(text, "Sex", "Female"));
            // The package leaves out a table that holds only its header row; the headings stay.
            Assert.Equal(new[] { "Clinical History", "Allergies", "Medication", "Immunization", "Lab Results", "Procedures", "Vitals", "Care Plans", "Care Team" },
                text.SkipWhile(t => t != "Clinical History"));

            // A patient with nothing stored yet: the demographic and provider labels print blank.
            text = Text(new PdfReader(new CCD2PDF().CreatePDF(Guid.NewGuid().ToString()).ToArray()));
            // This GUID was never inserted, so the sex prints as Unknown. The run matches only
            // because no string at all, not even an empty one, is drawn for the blank values
            // between the labels.
            Assert.True(Shows(text, "Name", "Sex", "Unknown", "DOB", "Race", "Ethnicity", "Language", "SmokingStatus"));
            // The provider labels likewise follow one another with nothing drawn between them, as
            // no facility row has this GUID as its code.
            Assert.True(Shows(text, "Name", "City", "State", "Address", "Phone", "Email"));
        }
    }
}
