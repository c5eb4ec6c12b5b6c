/*
 * Holds the descriptive part of an appointment, nested in Appointment: type, status, description
 * and the string ids of its animal, consult and contact.
 */
using System.Web;

namespace WebAPIRISS.Handlers
{
    public class AppointmentDetails
    {
        public string appointment_type_id;
        public string appointment_status_id;
        public string description;
        public string animal_id;
        public string consult_id;
        public string contact_id;
    }
}
