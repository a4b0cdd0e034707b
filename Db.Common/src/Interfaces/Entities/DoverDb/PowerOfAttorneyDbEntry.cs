/*
 * Holds one power of attorney record: two INN/KPP pairs, number, name, start and expiry dates,
 * links to people by id, a code and the XML file bytes.
 */
using System;

namespace Db.Interfaces.Entities.DoverDb
{
    /// <summary>
    /// Power of attorney (PROXY_PROXY).
    /// </summary>
    public class PowerOfAttorneyDbEntry
    {
        public string Id { get; set; }

        public string InnPowerOfAttorney { get; set; }

        public string KppPowerOfAttorney { get; set; }

        public string Inn { get; set; }

        public string Kpp { get; set; }

        public string Number { get; set; }

        public string Name { get; set; }

        public DateTime Dates { get; set; }

        public DateTime DateExp { get; set; }

        /// <summary>
        /// The three IdPerson fields are strings, the key type used by NaturalPerson and
        /// LegalPerson.
        /// </summary>
        public string IdPersonRps { get; set; }

        public string IdPersonPrc { get; set; }

        public string IdPersonPowerOfAttorney { get; set; }

        public string Code { get; set; }

        public byte[] FileXml { get; set; }
    }
}
