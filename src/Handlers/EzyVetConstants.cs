/*
 * String constants shared by the handlers: resource names, field and filter names, paging terms,
 * and HL7 v2 segment templates for building order messages. Each name constant's value equals its
 * identifier, so the constants keep spellings consistent rather than map one name to another. The
 * segment templates carry numbered composite-format placeholders, and the count of pipes before
 * each placeholder fixes which field it lands in, so adding or dropping a pipe shifts every later
 * value. In SegmentMSH the doubled backslash yields a single backslash in the encoding characters
 * ^~\&, and the template fixes processing ID P and version 2.3.1.
 */
using System.Web;

namespace WebAPIRISS.Handlers
{
      public class EzyVetConstants
    {
        /// <summary>
        /// Resource names; access_token sits among them although it names a token field rather than
        /// a record type.
        /// </summary>
        public const string access_token = "access_token";
        public const string address = "address";
        public const string animal = "animal";
        public const string animalcolour = "animalcolour";
        public const string appointment = "appointment";
        public const string appointmentstatus = "appointmentstatus";
        public const string appointmenttype = "appointmenttype";
        public const string assessment = "assessment";
        public const string attachment = "attachment";
        public const string barcode = "barcode";
        public const string species = "species";
        public const string breed = "breed";
        public const string communication = "communication";
        public const string consult = "consult";
        public const string contact = "contact";

        /// <summary>
        /// Keys for result data: the result itself, a link, PDF content and a reference number.
        /// </summary>
        public const string result = "result";
        public const string link = "link";
        public const string resultPDFcontent = "resultPDFcontent";
        public const string refnumber = "refnumber";

        public const string vet = "vet";
        public const string country = "country";
        public const string diagnostic = "diagnostic";
        public const string diagnosticrequest = "diagnosticrequest";
        public const string diagnosticresult = "diagnosticresult";
        /// <summary>
        /// diagnostic_request_id and items are field keys, grouped here with the resource names.
        /// </summary>
        public const string diagnostic_request_id = "diagnostic_request_id";
        public const string items = "items";

        /* Common Search / Filter Terms */
        public const string id = "id";
        /// <summary>
        /// With id these appear on each record class in this namespace except AppointmentDetails;
        /// name, code and date appear only on some.
        /// </summary>
        public const string active = "active";
        public const string created_at = "created_at";
        public const string modified_at = "modified_at";
        public const string name = "name";
        public const string code = "code";
        public const string date = "date";

        /* Animal Parameters */
        public const string sex_id = "sex_id";
        /// <summary>
        /// This group matches the Animal fields one for one, plus referring_vet_contact_id, which
        /// Consult uses instead.
        /// </summary>
        public const string is_dead = "is_dead";
        public const string is_hostile = "is_hostile";
        public const string animalcolour_id = "animalcolour_id";
        public const string species_id = "species_id";
        public const string breed_id = "breed_id";
        public const string rabies_number = "rabies_number";
        public const string date_of_rabies_vaccination = "date_of_rabies_vaccination";
        public const string microchip_number = "microchip_number";
        public const string contact_id = "contact_id";
        public const string date_of_birth = "date_of_birth";
        public const string is_estimated_date_of_birth = "is_estimated_date_of_birth";
        public const string date_of_death = "date_of_death";
        public const string death_reason = "death_reason";
        public const string date_of_desex = "date_of_desex";
        public const string referring_clinic_id = "referring_clinic_id";
        public const string referring_vet_id = "referring_vet_id";
        public const string referring_vet_contact_id = "referring_vet_contact_id";
        public const string residence_contact_id = "residence_contact_id";
        public const string weight_unit = "weight_unit";
        public const string weight = "weight";
        public const string resuscitate = "resuscitate";
        public const string notes = "notes";
        public const string notes_important = "notes_important";

        /* Appointment Parameters */
        public const string recurrence_number = "recurrence_number";
        /// <summary>
        /// Appointment and AppointmentDetails fields; vet_id and supplier_id also appear in Consult
        /// and DiagnosticRequest.
        /// </summary>
        public const string recurrence_interval = "recurrence_interval";
        public const string recurrence_end_time = "recurrence_end_time";
        public const string start_time = "start_time";
        public const string duration = "duration";
        public const string details = "details";
        public const string appointment_type_id = "appointment_type_id";
        public const string appointment_status_id = "appointment_status_id";
        public const string description = "description";
        public const string animal_id = "animal_id";
        public const string consult_id = "consult_id";
        public const string vet_id = "vet_id";
        public const string supplier_id = "supplier_id";

        /* Paging Terms */
        public const string limit = "limit";
        /// <summary>
        /// page pairs with limit for paging.
        /// </summary>
        public const string page = "page";


        /// <summary>
        /// Contact fields, matching the Contact class name for name.
        /// </summary>
        public const string first_name = "first_name";
        public const string last_name = "last_name";
        public const string business_name = "business_name";
        public const string is_business = "is_business";
        public const string is_customer = "is_customer";
        public const string is_supplier = "is_supplier";
        public const string is_vet = "is_vet";
        public const string is_syndicate = "is_syndicate";
        public const string is_staff_member = "is_staff_member";
        public const string website = "website";
        public const string stop_credit = "stop_credit";
        public const string contact_detail_list = "contact_detail_list";
        public const string address_physical = "address_physical";
        public const string address_postal = "address_postal";
        public const string ownership_id = "ownership_id";


        /// <summary>
        /// Diagnostic and diagnostic request fields not defined in earlier groups.
        /// </summary>
        public const string supplier_contact_id = "supplier_contact_id";
        public const string reference_number = "reference_number";
        public const string specifics = "specifics";
        public const string status = "status";
        public const string diagnostic_list = "diagnostic_list";

        /// <summary>
        /// Sex record fields, then two integration keys for species and breed.
        /// </summary>
        public const string sex = "sex";
        public const string abbreviation = "abbreviation";
        public const string is_desexed = "is_desexed";
        public const string integrated_species = "integrated_species";
        public const string integrated_breed = "integrated_breed";


        /* ORM Builder */

        public const string SegmentMSH = "MSH|^~\\&|medQRIS|{0}|EzyVet|{1}|{2}||{3}^{4}|{5}|P|2.3.1";
        /// <summary>
        /// PID template with eleven placeholders: {0} and {1} are the first and sixth components of
        /// field 3, {2} is field 4, {3}^{4}^{5} fill field 5, and {6} and {7} fill fields 7 and 8,
        /// which HL7 v2 defines as patient name, birth date and sex for fields 5, 7 and 8.
        /// </summary>
        public const string SegmentPID = "PID|1||{0}^^^^^{1}|{2}|{3}^{4}^{5}||{6}|{7}||{8}|||||||||{9}|||{10}|||||||||||||||";
        /// <summary>
        /// PV1 has one placeholder, in field 3, with the rest fixed or empty.
        /// </summary>
        public const string SegmentPV1 = "PV1|1||{0}|||||||||||||||I|||||||||||||||||||||||||||";
        /// <summary>
        /// ORC fills fields 1 to 3, 9 and 12 from {0} to {4}, with field 5 fixed to IP.
        /// </summary>
        public const string SegmentORC = "ORC|{0}|{1}|{2}||IP||||{3}|||{4}||||||||||||||||";
        /// <summary>
        /// OBR has eight placeholders: fields 2 and 3, the code^text pair of field 4, and four
        /// later fields from {4} to {7}.
        /// </summary>
        public const string SegmentOBR = "OBR|1|{0}|{1}|{2}^{3}|||{4}|||||||||{5}|||||||||||||||{6}|||||||||||||{7}|";
    }
}
