/*
 * Plain data holder for a contact that may be a person or a business; role flags such as
 * is_customer, is_supplier and is_vet sit side by side, so one contact can hold several roles.
 */
using System.Web;

namespace WebAPIRISS.Handlers
{
    public class Contact
    {
        public string id;
        public string active;
        public string created_at;
        public string modified_at;
        public string code;
        public string first_name;
        public string last_name;
        public string business_name;
        public string is_business;
        public string is_customer;
        public string is_supplier;
        public string is_vet;
        public string is_syndicate;
        public string is_staff_member;
        public string website;
        public string stop_credit;
        /// <summary>
        /// Contact details and both addresses are each held as a single string, not as nested
        /// objects.
        /// </summary>
        public string contact_detail_list;
        public string address_physical;
        public string address_postal;
        public string ownership_id;
    }
}
