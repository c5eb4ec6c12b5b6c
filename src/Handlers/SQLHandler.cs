/*
 * Turns calls from the rest of the service into stored procedure runs through MySqlConnector. Each
 * public method packs its arguments as (name, value) pairs for Run. Run opens its own connection
 * from the WebAPIRISS connection string and loads every result set into a new DataSet, and nothing
 * outlives a call. The login, scheduler and decision-support readers return the first table, the
 * two CDS_SET methods return its first cell, and the PatPGet methods return the whole DataSet.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace WebAPIRISS.Handlers
{
    /// <summary>
    /// The project's data access: every method runs one stored procedure of the MariaDB database
    /// (db/schema.sql) with its values as parameters, named as the procedure names them.
    /// </summary>
    public class SQLHandler
    {
        /// <summary>
        /// Runs the procedure and returns its result sets; the first table is named after the
        /// procedure. A null value is sent as SQL NULL.
        /// </summary>
        private DataSet Run(string procedure, params (string Name, object Value)[] parameters)
        {
            // A WebAPIRISS entry missing from configuration makes the indexer give null, so the
            // call fails here with NullReferenceException before any command is built.
            using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["WebAPIRISS"].ConnectionString))
            using (MySqlCommand command = new MySqlCommand(procedure, connection))
            {
                // With StoredProcedure the command text is only the procedure name, and the values
                // travel as named parameters rather than being pasted into SQL text; each Name has
                // to match the procedure's own parameter name.
                command.CommandType = CommandType.StoredProcedure;
                foreach (var parameter in parameters)
                {
                    // ADO.NET treats a parameter whose Value is null as having no value, so null
                    // is sent as DBNull.Value instead; for example, a null Day passed to
                    // PSchGet_CalendarAvailableSlots reaches the procedure as SQL NULL.
                    command.Parameters.AddWithValue(parameter.Name, parameter.Value ?? DBNull.Value);
                }
                DataSet ds = new DataSet();
                // Fill opens the still-closed connection itself and closes it again; the first
                // result set becomes a table named after the procedure (for example WebAPI_Login),
                // and any further ones become WebAPI_Login1, WebAPI_Login2 and so on.
                new MySqlDataAdapter(command).Fill(ds, procedure);
                // The DataSet keeps its rows in memory, so it stays readable after the using
                // blocks dispose the command and the connection.
                return ds;
            }
        }

        #region Login
        public DataTable WebAPI_Login(string UserName, string Password)
        {
            // The login provider reads a table with no rows as a refused grant and reads the
            // UserName and UserID columns of the first row, so the procedure's result has to keep
            // those column names.
            return Run("WebAPI_Login", ("UserName", UserName), ("Password", Password)).Tables[0];
        }
        #endregion

        #region Patient Scheduler
        public DataTable PSchGet_Facilities(string UserID)
        {
            return Run("PSchGet_Facilities", ("UserID", UserID)).Tables[0];
        }

        public DataTable PSchGet_ProceduresByFacility(string UserID, string FacilityCode)
        {
            return Run("PSchGet_ProceduresByFacility", ("UserID", UserID), ("FacilityCode", FacilityCode)).Tables[0];
        }

        public DataTable PSchGet_CalendarAvailableSlots(string UserID, string ProcedureCode, string FacilityCode, int? Year, int? Month, int? Day)
        {
            return Run("PSchGet_CalendarAvailableSlots", ("UserID", UserID), ("ProcedureCode", ProcedureCode), ("FacilityCode", FacilityCode),
                ("Year", Year), ("Month", Month), ("Day", Day)).Tables[0];
        }

        /// <summary>
        /// The dates come as text (a JSON date reads back in the current culture) and are parsed in
        /// the same culture; a date that doesn't parse throws FormatException.
        /// </summary>
        public DataTable PSchSet_NewOrder(string UserID, string PatientFirstName, string PatientLastName, string PatientPhone, string PatientEmail,
            string PatientDOB, string Facility, string ReasonForVisit, string PrefferedApptDate, string ProcedureID, string ProcedureAccession)
        {
            // Both dates are parsed while the argument list is built, so a bad date throws before
            // any connection opens; PatientDOB keeps only its date part ("1980-05-02 13:00"
            // becomes 1980-05-02 00:00), while PrefferedApptDate keeps its time.
            return Run("PSchSet_NewOrder", ("UserID", UserID), ("PatientFirstName", PatientFirstName), ("PatientLastName", PatientLastName),
                ("PatientPhone", PatientPhone), ("PatientEmail", PatientEmail), ("PatientDOB", DateTime.Parse(PatientDOB).Date),
                ("Facility", Facility), ("ReasonForVisit", ReasonForVisit), ("PrefferedApptDate", DateTime.Parse(PrefferedApptDate)),
                ("ProcedureID", ProcedureID), ("ProcedureAccession", ProcedureAccession)).Tables[0];
        }
        #endregion

        #region Decision Support
        public DataTable CDS_Get_SystemData(int systemID)
        {
            return Run("CDS_Get_SystemData", ("systemID", systemID)).Tables[0];
        }

        public DataTable CDS_GET_CallAUCDataByExam(string InternalAcc, string ExternalAcc, string Facility, string UserID, string UniqueID)
        {
            return Run("CDS_GET_CallAUCDataByExam", ("InternalAcc", InternalAcc), ("ExternalAcc", ExternalAcc), ("Facility", Facility),
                ("UserID", UserID), ("UniqueID", UniqueID)).Tables[0];
        }

        public DataTable CDS_GET_CallAUCDataReasonsByExam(string InternalAcc, string ExternalAcc, string Facility)
        {
            return Run("CDS_GET_CallAUCDataReasonsByExam", ("InternalAcc", InternalAcc), ("ExternalAcc", ExternalAcc), ("Facility", Facility)).Tables[0];
        }

        /// <summary>
        /// Returns the stored row's id.
        /// </summary>
        public object CDS_SET_AUCResponses(int CDSSystem, Guid hookInstance, string json, string dsn, string operationOutcome, string suggestions,
            string url, string uniqueCode, string cptCode, string modifier)
        {
            // The Guid is sent in its default text form, 32 hex digits in hyphenated groups;
            // Rows[0][0] is the first column of the first row, so a result with no row throws
            // IndexOutOfRangeException, and a NULL cell comes back as DBNull.Value.
            return Run("CDS_SET_AUCResponses", ("CDSSystem", CDSSystem), ("hookInstance", hookInstance.ToString()), ("json", json), ("dsn", dsn),
                ("operationOutcome", operationOutcome), ("suggestions", suggestions), ("url", url), ("uniqueCode", uniqueCode),
                ("cptCode", cptCode), ("modifier", modifier)).Tables[0].Rows[0][0];
        }

        /// <summary>
        /// Returns the stored row's id.
        /// </summary>
        public object CDS_SET_AUCPostbackResponses(int CDSSystem, Guid hookInstance, string json)
        {
            return Run("CDS_SET_AUCPostbackResponses", ("CDSSystem", CDSSystem), ("hookInstance", hookInstance.ToString()), ("json", json)).Tables[0].Rows[0][0];
        }
        #endregion

        #region Patient Record (CCD)
        // Each returns a DataSet holding the one table of its procedure, keyed by the patient's user GUID.
        public DataSet PatPGet_CCDPatient(string UserID) { return Run("Get_PatP_CCDPatient", ("UserID", UserID)); }
        /// <summary>
        /// The procedure names start with Get_PatP_ rather than with the method names, and that
        /// procedure name is also the name of the returned DataSet's first table.
        /// </summary>
        public DataSet PatPGet_CCDFacility(string UserID) { return Run("Get_PatP_CCDFacility", ("UserID", UserID)); }
        public DataSet PatPGet_CCDClinicalHistory(string UserID) { return Run("Get_PatP_CCDClinicalHistory", ("UserID", UserID)); }
        public DataSet PatPGet_CCDAllergies(string UserID) { return Run("Get_PatP_CCDAllergies", ("UserID", UserID)); }
        public DataSet PatPGet_CCDMedication(string UserID) { return Run("Get_PatP_CCDMedication", ("UserID", UserID)); }
        public DataSet PatPGet_CCDImmunization(string UserID) { return Run("Get_PatP_CCDImmunization", ("UserID", UserID)); }
        public DataSet PatPGet_CCDProcedures(string UserID) { return Run("Get_PatP_CCDProcedures", ("UserID", UserID)); }
        public DataSet PatPGet_CCDVitals(string UserID) { return Run("Get_PatP_CCDVitals", ("UserID", UserID)); }
        public DataSet PatPGet_CCDCarePlans(string UserID) { return Run("Get_PatP_CCDCarePlans", ("UserID", UserID)); }
        public DataSet PatPGet_CCDCareTeam(string UserID) { return Run("Get_PatP_CCDCareTeam", ("UserID", UserID)); }
        /// <summary>
        /// Because the whole DataSet is returned, any further result set of the procedure is kept
        /// too, as tables named with a number after the procedure name.
        /// </summary>
        public DataSet PatPGet_CCDLabResults(string UserID) { return Run("Get_PatP_CCDLabResults", ("UserID", UserID)); }
        #endregion
    }
}
