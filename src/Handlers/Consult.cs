/*
 * Plain data holder for one consult, linking by string id to an animal, vet, referring vet
 * contact, referring clinic and ownership, plus code, date and description.
 */
using System.Web;

namespace WebAPIRISS.Handlers
{
    public class Consult
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string ownership_id;
        public string code;
        public string date;
        public string animal_id;
        public string vet_id;
        public string referring_vet_contact_id;
        public string referring_clinic_id;
        public string description;
    }
}
