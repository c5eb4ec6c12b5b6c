/*
 * Builds and records the JSON exchanged with a hook-style decision service for procedure orders.
 * GetSystemInfo, GetAUCDataByExam and GetAUCDataReasonsByExam fetch tables through one shared
 * SQLHandler. GetBodyForSystem turns the first exam row and the reason-code rows into request text
 * by string concatenation. GetFormattedValidationResponse reshapes a service reply into a reduced
 * card JSON, and the two Save methods persist replies and return the store's result as text. Both
 * SaveAUCResponse and GetFormattedValidationResponse read the same demo-mode app setting and apply
 * the same URL and modifier rewrite, and every string value spliced into JSON passes through
 * JsonText.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Configuration;

namespace WebAPIRISS.Handlers
{
    public class CDSCallBuilder
    {
        /// <summary>
        /// One SQLHandler per builder instance; every database read and write in this class goes
        /// through it.
        /// </summary>
        private SQLHandler SQLExecute = new SQLHandler();
        /// <summary>
        /// Escapes a value for use between JSON quotes that the caller writes itself:
        /// Convert.ToString turns null into empty text, JsonConvert.ToString returns a quoted and
        /// escaped JSON string, and Substring cuts off the outer quotes. For the text a"b the
        /// quoted form is "a\"b" and the result is a\"b.
        /// </summary>
        private static string JsonText(object value)
        {
            string quoted = JsonConvert.ToString(Convert.ToString(value));
            return quoted.Substring(1, quoted.Length - 2);
        }
        public DataTable GetSystemInfo(int systemID)
        {
            return SQLExecute.CDS_Get_SystemData(systemID);
        }
        /// <summary>
        /// Returns the exam rows GetBodyForSystem reads; it uses only the first row and expects
        /// columns such as PatientPID, HookID and ProcedureCodeCPT.
        /// </summary>
        public DataTable GetAUCDataByExam(string InternalAcc, string ExternalAcc, string Facility, string UserID, string UniqueID)
        {
            return SQLExecute.CDS_GET_CallAUCDataByExam(InternalAcc, ExternalAcc, Facility, UserID, UniqueID);
        }
        /// <summary>
        /// Returns the reason-code rows; GetBodyForSystem reads ICD and SNOMED code, name and
        /// system columns from each row.
        /// </summary>
        public DataTable GetAUCDataReasonsByExam(string InternalAcc, string ExternalAcc, string Facility)
        {
            return SQLExecute.CDS_GET_CallAUCDataReasonsByExam(InternalAcc, ExternalAcc, Facility);
        }
        /// <summary>
        /// Persists one service reply together with its extracted parts and returns the stored
        /// call's result converted to text. When demo mode is on, url and modifier are rewritten
        /// first, so the stored values can differ from the arguments.
        /// </summary>
        public string SaveAUCResponse(int CDSSystem, Guid hookInstance, string json, 
            string dsn, string operationOutcome, string suggestions, string url,
            string uniqueCode, string cptCode, string modifier)
        {
            bool demoMode = false;
            try
            {
                // A missing key makes AppSettings return null and ToString throw; the empty catch
                // leaves demoMode false, so only an explicit value of 1 turns demo mode on.
                demoMode = ConfigurationManager.AppSettings["RSNADemoCDS"].ToString() == "1";
            }
            catch (Exception)
            {
            }
            if (demoMode)
            {
                // Removes a ":809" segment in front of a slash, e.g. host:809/path becomes
                // host/path; in demo mode a null url throws here.
                url = url.Replace(":809/", "/");
                // Only the outcome appropriate gets ME; every other outcome, including unknown
                // ones, gets MF, replacing whatever modifier the caller passed.
                if (operationOutcome == "appropriate")
                {
                    modifier = "ME";
                }
                else
                {
                    modifier = "MF";
                }
            }

            // ToString turns whatever the stored call returns into text for the caller.
            return SQLExecute.CDS_SET_AUCResponses(CDSSystem, hookInstance, json, 
                dsn, operationOutcome, suggestions, url,
                uniqueCode, cptCode, modifier).ToString();
        }
        /// <summary>
        /// Stores the raw postback JSON for a hook instance with no demo rewrite applied.
        /// </summary>
        public string SaveAUCPostbackResponse(int CDSSystem, Guid hookInstance, string json)
        {
            return SQLExecute.CDS_SET_AUCPostbackResponses(CDSSystem, hookInstance, json).ToString();
        }

        /// <summary>
        /// Builds a reduced card JSON for one of four outcome strings and parses it into a JObject;
        /// responseJSON is read only for not-appropriate. Any other outcome leaves response empty,
        /// and JObject.Parse then throws.
        /// </summary>
        public JObject GetFormattedValidationResponse(string operationOutcome,
            string dsn, string url, JObject responseJSON,
           string providerName, int providerID, string modifier)
        {
            string response = "";

            bool demoMode = false;
            try
            {
                // Same demo handling as SaveAUCResponse; keep the two in step, or the URL and
                // modifier returned here will differ from those SaveAUCResponse stores for the
                // same inputs.
                demoMode = ConfigurationManager.AppSettings["RSNADemoCDS"].ToString() == "1";
            }
            catch (Exception)
            {
            }
            if (demoMode)
            {
                url = url.Replace(":809/", "/");
                if (operationOutcome == "appropriate")
                {
                    modifier = "ME";
                }
                else
                {
                    modifier = "MF";
                }
            }

            switch (operationOutcome)
            {
                case "insufficient-patient-data":
                    {

                        // providerID is an int and goes in without JsonText; the string values are
                        // escaped.
                        response = "{\"cards\":[{\"links\":[{\"dsn\":\"" + JsonText(dsn) + "\",\"url\":\"" + JsonText(url) + "\"}]," +
                    "\"outcome\":\"insufficient-patient-data\",\"modifier\":\"" + JsonText(modifier) + "\",\"provider\":{\"code\":\"" + providerID.ToString() + "\",\"name\":\"" + JsonText(providerName) + "\"}}]}";
                       break;
                    }
                case "not-appropriate":
                    {
                        // Copies each suggestion from the first card of responseJSON, keeping its
                        // label plus the coding list and text of its first action's resource code;
                        // a card with no suggestions token yields an empty suggestions array.
                        response = "{\"cards\":[{\"links\":[{\"dsn\":\"" + JsonText(dsn) + "\",\"url\":\"" + JsonText(url) + "\"}],";
                        response += "\"suggestions\":[";
                        {
                            //Suggestions
                            var j = 0;
                            // A missing cards array throws here, before the null check on
                            // suggestions takes effect.
                            if (responseJSON["cards"][0].SelectToken("suggestions") != null)
                            {
                                foreach (var item in responseJSON["cards"][0].SelectToken("suggestions"))
                                {

                                    // Each suggestion object opens here and is closed after its
                                    // code block by the comma rule below.
                                    response += "{\"label\":\"" + JsonText(item["label"]) + "\",";

                                    //Code
                                    response += "\"code\":{";

                                    //Coding
                                    response += "\"coding\":[";
                                    var k = 0;
                                    if (responseJSON["cards"][0].SelectToken("suggestions") != null)
                                    {
                                        // A suggestion lacking actions[0].resource.code.coding
                                        // makes this lookup fail and throws.
                                        foreach (var code in item["actions"][0]["resource"]["code"].SelectToken("coding"))
                                        {
                                            response += "{";
                                            response += "\"code\":\"" + JsonText(code["code"]) + "\",";
                                            response += "\"display\":\"" + JsonText(code["display"]) + "\",";
                                            response += "\"system\":\"" + JsonText(code["system"]) + "\"";
                                            // k counts written codings so only the last one closes
                                            // without a comma; with three codings, k = 0 and 1 get
                                            // "}," and k = 2 gets "}".
                                            if (k != item["actions"][0]["resource"]["code"].SelectToken("coding").Count() - 1)
                                            {
                                                response += "},";
                                            }
                                            else
                                            {
                                                response += "}";
                                            }
                                            k++;
                                        }
                                        response += "],";

                                        //Text
                                        response += "\"text\":\"" + JsonText(item["actions"][0]["resource"]["code"]["text"]) + "\"";

                                        //Closing Tag Code
                                        response += "}";
                                        // Same comma rule across suggestions: with two
                                        // suggestions, j = 0 closes with "}," and j = 1 with "}",
                                        // keeping the array valid.
                                        if (j != responseJSON["cards"][0].SelectToken("suggestions").Count() - 1)
                                        {
                                            response += "},";
                                        }
                                        else
                                        {
                                            response += "}";
                                        }
                                        j++;
                                    }
                                }
                            }
                        }

                        // Closes the suggestions array, then finishes the card and the root object
                        // with outcome, modifier and provider.
                        response += "],";
                        response += "\"outcome\":\"not-appropriate\",\"modifier\":\"" + JsonText(modifier) + "\",\"provider\":{\"code\":\"" + providerID.ToString() + "\",\"name\":\"" + JsonText(providerName) + "\"}}]}";

                        break;
                    }
                case "appropriate":
                    {
                        response = "{\"cards\":[{\"links\":[{\"dsn\":\"" + JsonText(dsn) + "\",\"url\":\"" + JsonText(url) + "\"}],\"outcome\":\"appropriate\",\"modifier\":\"" + JsonText(modifier) + "\",\"provider\":{\"code\":\"" + providerID.ToString() + "\",\"name\":\"" + JsonText(providerName) + "\"}}]}";
                        break;
                    }
                case "no-criteria-apply":
                    {
                        // This outcome has no links object, so dsn and url do not appear in the
                        // result.
                        response = "{\"cards\":[{\"outcome\":\"no-criteria-apply\",\"modifier\":\"" + JsonText(modifier) + "\",\"provider\":{\"code\":\"" + providerID.ToString() + "\",\"name\":\"" + JsonText(providerName) + "\"}}]}";
                        break;
                    }
            }

            // Parsing checks that the concatenated text is well-formed JSON, so a bad build throws
            // here rather than being returned.
            return JObject.Parse(response);
        }
        /// <summary>
        /// Builds request text from the first row of dt and every row of dtReasonCodes. Only
        /// systemID 1 has a layout; any other id returns an empty string, and an empty dt throws on
        /// Rows[0] before the id is checked.
        /// </summary>
        public string GetBodyForSystem(int systemID, DataTable dt, DataTable dtReasonCodes)
        {
            DataRow dr = dt.Rows[0];
            string body = "";
            if (systemID == 1)
            {
                // Column values stay as objects; JsonText later turns null or DBNull into empty
                // text.
                object patientPID = dr["PatientPID"];
                object dob = dr["PatientDOB"];
                object gender = dr["PatientSex"];
                object pfn = dr["PatientFirstName"];
                object pln = dr["PatientLastName"];
                object puid = dr["PractitionerUniqueCode"];
                object pifn = dr["PractitionerFirstName"];
                object piln = dr["PractitionerLastName"];
                object prefix = dr["PractitionerPrefix"];
                object hookID = dr["HookID"];
                object pc = dr["ProcedureCodeMedq"];
                object pn = dr["ProcedureName"];
                object pcpt = dr["ProcedureCodeCPT"];
                object pcptsys = dr["CPTSystem"];
                
                //Hook Open
                body = "{";

                //Prefetch
                body += "\"prefetch\": {";

                //Patient Details
                body += "\"PatientDetails\": {";

                //Response
                body += "\"response\": { ";
                //Response-Status
                body += "\"status\": \"200 OK\"";
                //Response End
                body += "},";

                //Resource
                body += "\"resource\": {";
                //birthDate
                body += "\"birthDate\": \"" + JsonText(dob) + "\",";
                //gender
                body += "\"gender\": \"" + JsonText(gender) + "\",";
                //resourceType
                body += "\"resourceType\": \"Patient\",";
                //name
                body += "\"name\": [{";
                // Patient name has given and family each as a one-element array.
                body += "\"given\": [\"" + JsonText(pfn) + "\"],";
                body += "\"family\": [\"" + JsonText(pln) + "\"]";
                body += "}],";
                //PatientID
                body += "\"id\": \"" + JsonText(patientPID) + "\",";
                //Identifier
                body += "\"identifier\": [{";
                //Type
                body += "\"type\": {";
                // The identifier type is a fixed medical record number coding; the patient id is
                // sent both as the resource id and as this identifier's value.
                body += "\"coding\": [{";
                body += "\"code\": \"MR\",";
                body += "\"display\": \"Medical record number\",";
                body += "\"system\": \"http://hl7.org/fhir/v2/0203\"";
                body += "}]";
                body += "},";
                //Value
                body += "\"value\": \"" + JsonText(patientPID) + "\",";
                //System
                body += "\"system\": \"http://hospital.smarthealthit.org\"";
                body += "}]";
                // This brace closes the patient resource and the next one closes PatientDetails;
                // prefetch stays open until the practitioner entry is finished.
                body += "}";
                //Prefetch End
                body += "},";

                //Prefetch-Practitioner
                body += "\"practitioner\":{";
                //Prefetch-Practitioner-ResourceType
                body += "\"resourceType\": \"Practitioner\",";
                //Prefetch-Practitioner-ResourceType-ID
                body += "\"id\":\"" + JsonText(puid) + "\",";
                //Prefetch-Practitioner-ResourceType-Identifier
                body += "\"identifier\": [";
                //Prefetch-Practitioner-ResourceType-Identifier-Object
                body += "{";
                // PractitionerUniqueCode serves both as the practitioner resource id and as this
                // identifier's value.
                body += "\"system\": \"http://www.acme.example/practitioners\",";
                body += "\"value\": \"" + JsonText(puid) + "\"";
                body += "}";
                body += "],";
                //Prefetch-Practitioner-ResourceType-Name
                body += "\"name\": [";
                //Prefetch-Practitioner-ResourceType-Name-Object
                body += "{";
                // Here family is a plain string while given and prefix are one-element arrays,
                // unlike the patient name, where family is an array too.
                body += "\"family\": \"" + JsonText(piln) + "\",";
                body += "\"given\": [";
                body += "\"" + JsonText(pifn) + "\"";
                body += "],";
                body += "\"prefix\": [";
                body += "\"" + JsonText(prefix) + "\"";
                body += "]";
                body += "}";
                body += "]";
                // Closes the practitioner object; the next line closes prefetch.
                body += "}";
                body += "},";

                //Context
                body += "\"context\": {";
                //Draft Orders
                body += "\"draftOrders\": {";
                //Resource Type
                body += "\"resourceType\": \"Bundle\",";
                //Entry
                body += "\"entry\": [";
                //Resource
                body += "{";
                // The draft-order bundle holds exactly one entry, a ServiceRequest whose id is
                // HookID.
                body += "\"resource\": {";

                //Build Body - Resource Object
                body += "\"id\": \"" + JsonText(hookID) + "\",";

                //Reason Code
                if (dtReasonCodes.Rows.Count > 0)
                {

                    // The reasonCode key is written only when reason rows exist; with none it is
                    // left out rather than sent as an empty array.
                    body += "\"reasonCode\": [";
                    body += "{";
                    body += "\"coding\": [";
                    string rcICDCode = "", rcICDName = "", rcICDSystem = "", rcSCTCode = "", rcSCTName = "", rcSCTSystem = "";
                    int rcCnt = 0;

                    // Each row adds two codings to the single coding array, its ICD code then its
                    // SNOMED code, so two rows give four entries in row order.
                    foreach (DataRow dr1 in dtReasonCodes.Rows)
                    {
                        rcICDCode = ""; rcICDName = ""; rcICDSystem = ""; rcSCTCode = ""; rcSCTName = ""; rcSCTSystem = "";
                        // ToString on each column turns DBNull into empty text before escaping.
                        rcICDCode = dr1["ICDCode"].ToString();
                        rcICDName = dr1["ICDName"].ToString();
                        rcICDSystem = dr1["ICDSystem"].ToString();
                        rcSCTCode = dr1["SNOMEDCode"].ToString();
                        rcSCTName = dr1["SNOMEDName"].ToString();
                        rcSCTSystem = dr1["SNOMEDSystem"].ToString();

                        body += "{";
                        body += "\"code\": \"" + JsonText(rcICDCode) + "\",";
                        body += "\"display\": \"" + JsonText(rcICDName) + "\",";
                        body += "\"system\": \"" + JsonText(rcICDSystem) + "\"";
                        // The ICD entry always ends with a comma because its SNOMED partner
                        // follows it.
                        body += "},";

                        body += "{";
                        body += "\"code\": \"" + JsonText(rcSCTCode) + "\",";
                        body += "\"display\": \"" + JsonText(rcSCTName) + "\",";
                        body += "\"system\": \"" + JsonText(rcSCTSystem) + "\"";

                        // rcCnt counts rows; only the SNOMED entry of the last row closes without
                        // a comma.
                        if (rcCnt != dtReasonCodes.Rows.Count - 1)
                        {
                            body += "},";
                        }
                        else
                        {
                            body += "}";
                        }

                        rcCnt++;
                    }

                    //Reason Code End
                    body += "]";
                    //Coding Array Finish
                    body += "}";
                    //Reason Code close array
                    body += "],";
                }


                //Resource Type
                body += "\"resourceType\": \"ServiceRequest\",";
                //Status
                body += "\"status\": \"draft\",";
                //Intent
                body += "\"intent\": \"plan\",";
                //Code - Open
                body += "\"code\": {";
                //Coding - Open Array
                body += "\"coding\": [";
                //Coding Block
                body += "{";
                // The procedure coding puts the procedure name under the key caption, next to the
                // CPT code and system from the exam row.
                body += "\"caption\": \"" + JsonText(pn) + "\",";
                body += "\"code\": \"" + JsonText(pcpt) + "\",";
                body += "\"system\": \"" + JsonText(pcptsys) + "\"";
                body += "}";
                //Coding - Close array
                body += "]";
                //Code - Close
                body += "},";
                //Subject - Open
                body += "\"subject\": {";
                // Subject and requester references are Patient/ and Practitioner/ plus the escaped
                // ids also sent in prefetch; the requester display joins prefix, a period, first
                // and last name, e.g. Dr, A and B give Dr. A B.
                body += "\"reference\": \"Patient/" + JsonText(patientPID) + "\"";
                //Subject - Close
                body += "},";
                //Requester - Open
                body += "\"requester\": {";
                //Requester - Display
                body += "\"display\": \"" + JsonText(prefix) + ". " + JsonText(pifn) + " " + JsonText(piln) + "\",";
                //Requestor - Reference
                body += "\"reference\": \"Practitioner/" + JsonText(puid) + "\"";
                //Requester - Close
                body += "}";
                //End - Body - Resource Object
                body += "}}]},";
                //Patient ID
                body += "\"patientId\": \"" + JsonText(patientPID) + "\"";
                //Context - Close
                body += "},";
                //Hook
                body += "\"hook\": \"LogicNets_auc_protocols\",";
                //Hook Instance
                body += "\"hookInstance\": \"" + JsonText(hookID) + "\"";
                //Body - Close
                body += "}";
            }
            // For systemID 1 the text ends with the hook name and hookInstance, the same HookID
            // used as the draft order's id; the result is returned unparsed.
            return body;
        }
    }
}
