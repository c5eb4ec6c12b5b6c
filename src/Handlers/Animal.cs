/*
 * Plain data holder for one animal record, with one public string field per attribute; the field
 * names match the animal parameter constants defined in EzyVetConstants, such as sex_id and
 * microchip_number.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    /// <summary>
    /// Every field is kept as string text, flags and dates included, so nothing here parses, checks
    /// or defaults a value, and unset fields stay null.
    /// </summary>
    public class Animal
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string name;
        public string code;
        public string sex_id;
        public string is_dead;
        public string is_hostile;
        public string animalcolour_id;
        public string species_id;
        public string breed_id;
        public string rabies_number;
        public string date_of_rabies_vaccination;
        public string microchip_number;
        public string contact_id;
        public string date_of_birth;
        public string is_estimated_date_of_birth;
        public string date_of_death;
        public string death_reason;
        public string date_of_desex;
        public string referring_clinic_id;
        public string referring_vet_id;
        public string residence_contact_id;
        public string weight_unit;
        public string weight;
        public string resuscitate;
        public string notes;
        public string notes_important;
    }
}
