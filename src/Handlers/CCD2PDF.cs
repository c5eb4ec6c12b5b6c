using System;
using System.Data;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Runtime.CompilerServices;

namespace WebAPIRISS.Handlers
{
    /// <summary>
    /// Renders one patient's record as a landscape PDF, one section per stored query, with tables
    /// whose header row repeats and whose odd data rows are shaded.
    /// </summary>
    public class CCD2PDF
    {

        // Alternating background colors for the rows
        BaseColor altRow = new BaseColor(219, 231, 255);
        /// <summary>
        /// One SQLHandler instance serves every query this object makes, so each CreatePDF call
        /// issues eleven queries in sequence through it.
        /// </summary>
        SQLHandler SQLExecute = new SQLHandler();

        // Constructor
        public CCD2PDF()
        {

        }

        /// <summary>
        /// This method takes a patient UserID, retrieves the column-filtered CCD data corresponding to that UserID
        /// from the database and saves it as a MemoryStream representation of a PDF.
        /// </summary>
        /// <param name="UserID">PatPUserPersonGuid</param>
        /// <returns></returns>
        public MemoryStream CreatePDF(string UserID)
        {
            // The caller owns the returned stream. All content is written through the PdfWriter
            // bound to it below, so nothing may be added after pdfDoc.Close().
            MemoryStream stream = new MemoryStream();
            //ensure that the PDFPage is on the landscape orientation
            Document pdfDoc = new Document(PageSize.Letter.Rotate(), 50f, 50f, 50f, 50f);
            // The writer has to be attached before Open, because content added to an unopened
            // document is not written anywhere. It leaves the stream open at Close for the caller.
            PdfWriter.GetInstance(pdfDoc, stream).CloseStream = false;

            // Open must come after the page size and margins are set in the constructor above. The
            // first page takes those settings when it opens.
            pdfDoc.Open();
            //NOTE: each sub-component and page builder may return null if no data has been populated in the database yet.
            DataSet patPatientCcdDS = SQLExecute.PatPGet_CCDPatient(UserID);
            // Every query runs before any page is built. The order of the queries has no effect on
            // the output, because the order of the Create calls below sets the section order.
            DataSet patPatientVitalCcdDS = SQLExecute.PatPGet_CCDVitals(UserID);
            DataSet patPatientAllergyCcdDS = SQLExecute.PatPGet_CCDAllergies(UserID);
            DataSet patPatientMedsCcdDS = SQLExecute.PatPGet_CCDMedication(UserID);
            DataSet patProceduresCcdDS = SQLExecute.PatPGet_CCDProcedures(UserID);
            DataSet patImmunizationCcdDS = SQLExecute.PatPGet_CCDImmunization(UserID);
            DataSet patFacilityCcdDS = SQLExecute.PatPGet_CCDFacility(UserID);
            DataSet patCarePlanCcdDS = SQLExecute.PatPGet_CCDCarePlans(UserID);
            DataSet patCareTeamCcdDS = SQLExecute.PatPGet_CCDCareTeam(UserID);
            DataSet patLabResultsCcdDS = SQLExecute.PatPGet_CCDLabResults(UserID);
            DataSet patProblemsCcdDS = SQLExecute.PatPGet_CCDClinicalHistory(UserID);
            // While this stays null, the lab orders section is skipped by the guard below and
            // never appears in the output.
            DataSet patLabOrdersCcdDS = null;

            // The demographic and provider pages have no null guard, unlike every section after
            // them: SQLHandler gives each a table, and one with no row prints its labels blank.
            CreateDemographicPage(pdfDoc, patPatientCcdDS);
            // The provider block stays on the same page as the demographics. Its NewPage call then
            // makes the first clinical section start on a fresh page.
            CreateFacilityPage(pdfDoc, patFacilityCcdDS);
            if (patLabOrdersCcdDS != null) { CreateLabOrdersPage(pdfDoc, patLabOrdersCcdDS); }
            // These guards only skip a null DataSet. A DataSet that holds empty tables still
            // prints the section title and a table with just its header row.
            if (patProblemsCcdDS != null) { CreateProblemsPage(pdfDoc, patProblemsCcdDS); }
            if (patPatientAllergyCcdDS != null) { CreateAllergiesPage(pdfDoc, patPatientAllergyCcdDS); }
            if (patPatientMedsCcdDS != null) { CreateMedicationPage(pdfDoc, patPatientMedsCcdDS); }
            if (patImmunizationCcdDS != null) { CreateImmunizationPage(pdfDoc, patImmunizationCcdDS); }
            if (patLabResultsCcdDS != null) { CreateLabResultsPage(pdfDoc, patLabResultsCcdDS); }
            if (patProceduresCcdDS != null) { CreateProcedurePage(pdfDoc, patProceduresCcdDS); }
            if (patPatientVitalCcdDS != null) { CreatePatientVitalsPage(pdfDoc, patPatientVitalCcdDS); }
            if (patCarePlanCcdDS != null) { CreateCarePlansPage(pdfDoc, patCarePlanCcdDS); }
            if (patCareTeamCcdDS != null) { CreateCareTeamPage(pdfDoc, patCareTeamCcdDS); }
            // Close flushes the remaining content and finishes the PDF. It must run before the
            // stream's bytes are read.
            pdfDoc.Close();

            // After Close the stream's position is at the end of the written data, so a reader has
            // to seek to zero or use ToArray.
            return stream;
        }

        /// <summary>
        /// This method takes the demographic dataset and creates the demographic page within the target document.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="ds"></param>
        public void CreateDemographicPage(Document document, DataSet ds)
        {
            // This method reads only the first row of the first table and takes fields by
            // position: 0 name, 1 sex, 2 DOB, 3 race, 4 ethnicity, 5 smoking, 6 language.
            // Reordering the query's columns changes what is printed under each label.
            DataTable dt = ds.Tables[0]; //PATIENT CCD TABLE
            if (dt.Rows.Count == 0) { dt.Rows.Add(dt.NewRow()); } // no record yet: every value blank
            // The logo is loaded from the application base directory. GetInstance throws if the
            // file is missing, which stops the whole PDF.
            string logoPath = AppDomain.CurrentDomain.BaseDirectory + @"Images/evlero_logo_pdf.png";
            iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(logoPath);
            // ScaleToFit keeps the aspect ratio and only shrinks the image to fit within a 500 by
            // 700 point box.
            logo.ScaleToFit(500f, 700f);
            logo.Alignment = iTextSharp.text.Image.ALIGN_LEFT;

            // A two-column label and value table. With border width 0, the demographic block
            // prints without grid lines.
            PdfPTable table = new PdfPTable(2);
            table.DefaultCell.BorderWidth = 0.0f;

            string col1Name = dt.Rows[0].ItemArray[0].ToString();
            // A DBNull sex value becomes an empty string through ToString, which then displays as
            // "Unknown".
            string col2Sex = ConvertDBSexToDisplaySex(dt.Rows[0].ItemArray[1].ToString());
            string col3DOB = dt.Rows[0].ItemArray[2].ToString();
            string col4Race = dt.Rows[0].ItemArray[3].ToString();
            string col5Ethn = dt.Rows[0].ItemArray[4].ToString();
            // Smoking status is read from position 5 but is printed last, after language, so the
            // print order differs from the column order.
            string col6Smoking = dt.Rows[0].ItemArray[5].ToString();
            string col7Lang = dt.Rows[0].ItemArray[6].ToString();

            //Build the Document-----
            table.AddCell("Name");
            table.AddCell(col1Name);
            table.AddCell("Sex");
            table.AddCell(col2Sex);
            table.AddCell("DOB");
            // Only the literal "00:00:00" is stripped from the date. Whatever date format the
            // database returns is kept as it is.
            table.AddCell(ConvertDBDateToPrintDate(col3DOB));
            table.AddCell("Race");
            table.AddCell(col4Race);
            table.AddCell("Ethnicity");
            table.AddCell(col5Ethn);
            table.AddCell("Language");
            table.AddCell(col7Lang);
            table.AddCell("SmokingStatus");
            table.AddCell(col6Smoking);
            //--------------

            document.Add(logo);
            // The leading newlines push the heading down below the logo.
            document.Add(FormatHeaderPhrase("\n\n\nPatient Demographics"));
            document.Add(table);
        }

        /// <summary>
        /// This method takes the facility dataset and creates the facility page within the target document.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="ds"></param>
        public void CreateFacilityPage(Document document, DataSet ds)
        {
            // The facility fields are also taken by position from the first row: 0 name, 1 city, 2
            // state, 3 address, 4 email, 5 phone. Email is read before phone but printed after it.
            DataTable dt = ds.Tables[0]; //PATIENT CCD TABLE
            if (dt.Rows.Count == 0) { dt.Rows.Add(dt.NewRow()); } // no record yet: every value blank

            string col1Name = dt.Rows[0].ItemArray[0].ToString();
            string col3City = dt.Rows[0].ItemArray[1].ToString();
            string col4State = dt.Rows[0].ItemArray[2].ToString();
            string col5Address = dt.Rows[0].ItemArray[3].ToString();
            string col2Email = dt.Rows[0].ItemArray[4].ToString();
            string col6Phone = dt.Rows[0].ItemArray[5].ToString();

            PdfPTable table = new PdfPTable(2);
            table.DefaultCell.BorderWidth = 0.0f;

            //Build Document---
            table.AddCell("Name");
            table.AddCell(col1Name);
            table.AddCell("City");
            table.AddCell(col3City);
            table.AddCell("State");
            table.AddCell(col4State);
            table.AddCell("Address");
            table.AddCell(col5Address);
            table.AddCell("Phone");
            table.AddCell(col6Phone);
            table.AddCell("Email");
            table.AddCell(col2Email);
            //-----------------

            document.Add(FormatHeaderPhrase("\n\n\nProvider"));
            document.Add(table);
            // Ends the page here so that each clinical section starts on a new page.
            document.NewPage();
        }

        /// <summary>
        /// This method takes the problems dataset and creates the problems page within the target document.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="ds"></param>
        public void CreateProblemsPage(Document document, DataSet ds)
        {
            // Every table after the first one in the same DataSet starts on a new page. The
            // section heading is printed only once, above the first table.
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Clinical History"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // The column count comes from the data, but the header labels are fixed. If the
                // query returns three columns, the three labels fill exactly one row. If the
                // counts differ, the labels spill into the data rows or leave part of a row
                // unfilled, and every data row after that is shifted.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                // The default cell is shared by every AddCell that follows. Any change to its
                // border, alignment or color applies to all cells added afterwards and leaves
                // earlier cells as they were.
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                // The center alignment is never reset, so the data cells are centered too.
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Date");
                table.AddCell("Description");
                table.AddCell("Status");
                // Setting HeaderRows to 1 makes iText repeat the first row at the top of each page
                // the table spans.
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                // The count starts at 1 for the first data row. That makes data rows 1, 3, 5 and
                // so on shaded, and 2, 4 and so on white.
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        // The color has to be set before this row's cells are added, because each
                        // cell copies the default cell's settings at the moment it is added.
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        // Each value in ItemArray fills one column, in query column order. A
                        // DBNull value becomes an empty cell.
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        // Resetting the color after the row keeps the next, even row white.
                        // Without this step, every row after the first would be shaded.
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateAllergiesPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Allergies"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Allergies use four fixed labels, so the query has to return exactly four columns
                // in the order Description, Reaction, Severity, Status.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Description");
                table.AddCell("Reaction");
                table.AddCell("Severity");
                table.AddCell("Status");
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateMedicationPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Medication"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Medications use seven fixed labels, so the query has to return seven columns in
                // the order Name through End Date.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Name");
                table.AddCell("Administration");
                table.AddCell("Frequency");
                table.AddCell("Quantity");
                table.AddCell("Status");
                table.AddCell("Start Date");
                table.AddCell("End Date");
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateLabOrdersPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Lab Orders"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Lab orders use eight fixed labels, Order Number through Zip, so the table has to
                // have eight columns.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Order Number");
                table.AddCell("Order Date");
                table.AddCell("Status");
                table.AddCell("Lab Facility Name");
                table.AddCell("Address Street");
                table.AddCell("City");
                table.AddCell("State");
                table.AddCell("Zip");
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateLabResultsPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Lab Results"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Lab results use eight labels. Only "Observations" is added as a Phrase in
                // 8-point Helvetica, so it prints smaller than the other header cells.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Result Date");
                table.AddCell("Order Date");
                table.AddCell("Type");
                table.AddCell("Name");
                table.AddCell("Value");
                table.AddCell("Unit");
                table.AddCell("Range");
                table.AddCell(FormatPhrase("Observations"));
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }


                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateImmunizationPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Immunization"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Immunizations use four labels: Date, Name, Amount, Manufacturer.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Date");
                table.AddCell("Name");
                table.AddCell("Amount");
                table.AddCell("Manufacturer");
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateProcedurePage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Procedures"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Procedures use two labels, Description then Date, so the query has to return the
                // description column first.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Description");
                table.AddCell("Date");
                // Re-setting this to center has no further effect, because it was already centered
                // above.
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreatePatientVitalsPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Vitals"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Vitals use five labels: Date, Weight, Height, Blood Pressure, BMI. Each value is
                // printed as returned, with no unit formatting.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                //Creating the Header Cells
                table.AddCell("Date");
                table.AddCell("Weight");
                table.AddCell("Height");
                table.AddCell("Blood Pressure");
                table.AddCell("BMI");
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateCarePlansPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Care Plans"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Care plans use three labels: Date, Goal, Instructions.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header
                cell.BorderWidth = 1.0f; // Sets the border of the repeating header to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; // Sets the horizontal alignment of the repeating header
                //Creating the Header Cells
                table.AddCell("Date");
                table.AddCell("Goal");
                table.AddCell("Instructions");
                table.HeaderRows = 1; // Sets the rows at 1 as the header

                cell.BorderWidth = 1.0f; // Configures the row's table border width
                int i = 0; // Configures the row index target

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) // removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        public void CreateCareTeamPage(Document document, DataSet ds)
        {
            bool firstPass = true;

            document.Add(FormatHeaderPhrase("Care Team"));
            foreach (DataTable dt in ds.Tables) //Access the datasets Tables to create each table in the page
            {
                if (firstPass)
                {
                    firstPass = false;
                }
                else
                {
                    document.NewPage();
                }

                // Care team uses two labels: Physician Name, Office Phone.
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                PdfPCell cell = table.DefaultCell;
                cell.Padding = 3.0f;
                table.WidthPercentage = 100;

                //Create Repeating Header Row
                cell.BorderWidth = 1.0f; //sets cell border width to 1
                cell.HorizontalAlignment = Element.ALIGN_CENTER; //Horizontal Centering
                                                                 //Creating the Header Cells
                table.AddCell("Physician Name");
                table.AddCell("Office Phone");
                table.HeaderRows = 1; //ends the "header" as the first row

                cell.BorderWidth = 1.0f; // Configures the rows to have border width of 1
                int i = 0; //resets the row index for the dataset

                foreach (DataRow row in dt.Rows) //Access the Dataset and Create each row in the Table
                {
                    i++;

                    //This alternates the row highlighting as the table is created
                    if (i % 2 == 1)
                    {
                        cell.BackgroundColor = altRow;
                    }

                    //place the cell values as a phrase in the currently active row (the row that was just created above)
                    foreach (var value in row.ItemArray)
                    {
                        table.AddCell(FormatPhrase(value.ToString()));
                    }

                    if (i % 2 == 1) //removes the shading
                    {
                        cell.BackgroundColor = iTextSharp.text.BaseColor.White;
                    }
                }

                document.Add(table);
            }
        }

        #region SQL Conversion or Creation
        // SQL returns YYYY-MM-DD 00:00:00.0000, so we remove the time part to clean it up
        public string ConvertDBDateToPrintDate(string dbDate)
        {
            //replaces the 00:00:00 in dates with an empty string, removing it from the report
            string printDate = "";
            if (dbDate != null)
            {
                // Example: "2001-05-04 00:00:00" becomes "2001-05-04 " with a trailing space. A
                // non-midnight time such as "10:30:00" is left as it is. A null input returns an
                // empty string.
                printDate = dbDate.Replace("00:00:00", "");
            }
            return printDate;
        }
        // SQL returns M or F, which is clunky; let's make it prettier
        public string ConvertDBSexToDisplaySex(string dbSex)
        {
            string displaySex;
            // The match is exact and case-sensitive. "m", "Male", " M" and an empty string all
            // display as "Unknown". A null argument throws here.
            if (dbSex.CompareTo("M") == 0)
            {
                displaySex = "Male";
            }
            else if (dbSex.CompareTo("F") == 0)
            {
                displaySex = "Female";
            }
            else
                displaySex = "Unknown";
            return displaySex;
        }

        #endregion

        #region PDF Page Formatting Methods

        // This formats all of the cells to be generic
        private static Phrase FormatPhrase(string value)
        {
            // Every data cell uses 8-point Helvetica. Changing the size here changes row heights,
            // and therefore how many rows fit on each page.
            return new Phrase(value, FontFactory.GetFont("Helvetica", 8.0f));
        }
        // This formats the headers, in case we want to configure all of them
        private static Phrase FormatHeaderPhrase(string value)
        {
            // Section headings use 14-point bold blue Helvetica. They are added straight to the
            // document as phrases, so any spacing comes only from newlines in the text.
            return new Phrase(value, FontFactory.GetFont("Helvetica", 14.0f, Font.BOLD, BaseColor.Blue));
        }
        #endregion
    }
}
