/*
 * Plain data holder for a sex value with name, abbreviation and an is_desexed flag, all as
 * strings.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    public class Sex
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string name;
        public string abbreviation;
        public string is_desexed;
    }
}
