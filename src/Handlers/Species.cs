/*
 * Plain data holder for a species: id, active flag, timestamps and name, all strings.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    public class Species
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string name;
    }
}
