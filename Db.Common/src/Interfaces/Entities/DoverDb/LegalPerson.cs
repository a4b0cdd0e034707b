/*
 * Describes a legal person in a power of attorney: INN, KPP, OGRN, name, post, address, Rns and
 * KpsFss, all held as strings. Even Id is a string, the same type as the person ids in
 * PowerOfAttorneyDbEntry.
 */
namespace Db.Interfaces.Entities.DoverDb
{
    /// <summary>
    /// Legal person of a power of attorney (PROXY_LEGPERS).
    /// </summary>
    public class LegalPerson
    {
        public string Id { get; set; }

        public string Inn { get; set; }

        public string Kpp { get; set; }

        public string Ogrn { get; set; }

        public string Name { get; set; }

        public string Post { get; set; }

        public string Address { get; set; }

        public string PostPersonId { get; set; }

        public string Rns { get; set; }

        public string KpsFss { get; set; }
    }
}
