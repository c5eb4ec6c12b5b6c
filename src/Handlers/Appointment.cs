/*
 * Data holder for one appointment's scheduling fields, all strings, with the descriptive fields
 * nested in a separate AppointmentDetails object.
 */
using System.Web;


namespace WebAPIRISS.Handlers
{
    public class Appointment
    {
        public string id;
        public string recurrence_number;
        public string active;
        public string created_at;
        public string modified_at;
        public string recurrence_interval;
        public string recurrence_end_time;
        public string start_time;
        public string duration;
        /// <summary>
        /// Left null until assigned; nothing in this class creates it.
        /// </summary>
        public AppointmentDetails appointmentDetails;
    }
}
