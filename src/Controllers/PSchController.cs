/*
 * Exposes a patient-scheduling web API under the webapi/psch prefix, where authorization is
 * required except on the ping and about actions. The read actions pass their query parameters
 * unchanged to one shared SQLHandler and return its result. The order action first pulls named
 * fields from a JSON body. A failure while creating an order becomes a bare HTTP status code.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Data.Common;
using System.Net;
using System.Web.Http;
using WebAPIRISS.Handlers;

namespace WebAPIRISS.Controllers
{
    [AuthorizeAttribute]
    [RoutePrefix("webapi/psch")]
    public class PSchController : ApiController
    {
        /// <summary>
        /// Each controller instance creates its own handler, and every data action goes through it.
        /// </summary>
        SQLHandler SQLExecute = new SQLHandler();
        readonly String ControllerName = "WebAPI - Patient Scheduler";

        [AllowAnonymous]
        public object Get_Ping()
        {
            return new { Result = "OK" };
        }

        [AllowAnonymous]
        public object Get_About()
        {
            // The route list is literal text and is not built from the actions this class actually
            // declares.
            return new
            {
                ControllerName,
                Constants.APIVersion,
                ListOfMethods = new string[] { "webapi/oauth/token", "webapi/psch/Get_Ping", "webapi/psch/Get_About", "webapi/psch/Get_Facilities (access_key)", "webapi/psch/Get_ProceduresByFacility (access_key, FacilityCode)", "webapi/psch/Get_CalendarAvailableSlots (access_key, ProcedureCode, FacilityCode, Month, Year, Day)", "webapi/psch/Post_NewOrder ({ UserID, PatientFirstName, PatientLastName, PatientPhone, PatientEmail, PatientDOB, Facility, ReasonForVisit, PrefferedApptDate, ProcedureID })" }
            };
        }

        /// <summary>
        /// An omitted query parameter reaches the handler as an empty string, not null.
        /// </summary>
        public object Get_Facilities(String UserID = "")
        {
            return SQLExecute.PSchGet_Facilities(UserID);
        }

        public object Get_ProceduresByFacility(String UserID = "", String FacilityCode = "")
        {
            return SQLExecute.PSchGet_ProceduresByFacility(UserID, FacilityCode);
        }

        /// <summary>
        /// With nullable date parts, an omitted Year, Month or Day reaches the handler as null and
        /// can be told apart from a supplied value.
        /// </summary>
        public object Get_CalendarAvailableSlots(String UserID = "", String ProcedureCode = "", String FacilityCode = "", Nullable<int> Year = null, Nullable<int> Month = null, Nullable<int> Day = null)
        {
            return SQLExecute.PSchGet_CalendarAvailableSlots(UserID, ProcedureCode, FacilityCode, Year, Month, Day);
        }

        public object Post_NewOrder([FromBody] JObject jsonData)
        {
            try
            {
                // These ten fields use a plain indexer. A missing key yields null, so ToString
                // throws and the catch answers 400.
                String UserID = jsonData["UserID"].ToString();
                String PatientFirstName = jsonData["PatientFirstName"].ToString();
                String PatientLastName = jsonData["PatientLastName"].ToString();
                String PatientPhone = jsonData["PatientPhone"].ToString();
                String PatientEmail = jsonData["PatientEmail"].ToString();
                String PatientDOB = jsonData["PatientDOB"].ToString();
                String Facility = jsonData["Facility"].ToString();
                String ReasonForVisit = jsonData["ReasonForVisit"].ToString();
                String PrefferedApptDate = jsonData["PrefferedApptDate"].ToString();
                String ProcedureID = jsonData["ProcedureID"].ToString();
                // ProcedureAccession is optional, and the null-conditional leaves it null when the
                // key is absent.
                String ProcedureAccession = jsonData["ProcedureAccession"]?.ToString();
                
                return SQLExecute.PSchSet_NewOrder(UserID, PatientFirstName, PatientLastName, PatientPhone, PatientEmail, PatientDOB, Facility, ReasonForVisit, PrefferedApptDate, ProcedureID, ProcedureAccession);
            }
            catch (Exception e)
            {
                // A body that lacks a field or holds a bad date is the caller's error, a database failure the server's; neither sends its details back.
                throw new HttpResponseException(e is DbException ? HttpStatusCode.InternalServerError : HttpStatusCode.BadRequest);
            }
        }
    }
}
