/*
 * Plain data holder for a breed, carrying the species_id of the species it belongs to; all values
 * are strings.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    public class Breed
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string name;
        public string species_id;
    }
}
