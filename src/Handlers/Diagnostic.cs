/*
 * Plain data holder for a diagnostic item with name, code and the contact id of its supplier, all
 * strings.
 */
using System.Web;

namespace WebAPIRISS.Handlers
{
    public class  Diagnostic
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string name;
        public string code;
        public string supplier_contact_id;
    }
}
