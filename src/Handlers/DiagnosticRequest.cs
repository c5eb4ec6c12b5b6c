/*
 * Data holder for one diagnostic request, tying a contact, animal, consult and vet to a supplier,
 * with reference number, specifics and status.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    public class DiagnosticRequest
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string contact_id;
        public string animal_id;
        public string consult_id;
        public string vet_id;
        public string reference_number;
        public string specifics;
        public string status;
        public string supplier_id;
        public string ownership_id;
        /// <summary>
        /// The requested diagnostics are held as one string rather than a list.
        /// </summary>
        public string diagnostic_list;


    }
}
