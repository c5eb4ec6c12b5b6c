/*
 * Plain data holder for an animal colour: id, active flag, timestamps and name, all as strings.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    public class AnimalColour
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string name;
    }
}
