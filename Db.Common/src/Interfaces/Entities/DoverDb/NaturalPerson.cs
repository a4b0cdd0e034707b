/*
 * Describes a natural person in a power of attorney: name parts, INN, SNILS, citizenship, gender,
 * address and identity document fields. Birthday and DocDate are kept as strings, so nothing here
 * parses or checks them as dates.
 */
namespace Db.Interfaces.Entities.DoverDb
{
    /// <summary>
    /// Natural person of a power of attorney (PROXY_NATPERS).
    /// </summary>
    public class NaturalPerson
    {
        public string Id { get; set; }

        public string Inn { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Patronymic { get; set; }

        public string OgrnIp { get; set; }

        public string CitizenIp { get; set; }

        public string Birthday { get; set; }

        public string Address { get; set; }

        public string DocType { get; set; }

        public string DocNum { get; set; }

        public string DocDate { get; set; }

        public string DocDep { get; set; }

        public string DocDepNum { get; set; }

        /// <summary>
        /// PersonType is a plain int with no enum, so any integer can be stored.
        /// </summary>
        public int PersonType { get; set; }

        public string Snils { get; set; }

        /// <summary>
        /// Employee is a short rather than a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        public short Employee { get; set; }

        public string Rns { get; set; }

        public string KpsFss { get; set; }

        public string Gender { get; set; }
    }
}
