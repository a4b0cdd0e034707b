/*
 * Maps dbo.t_Honapok rows keyed by the byte Honap, and links each row to child rows in three other
 * tables that share the same Honap value.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table("t_Honapok", Schema = "dbo")]
    public class THonapok
    {
        [PrimaryKey, NotNull]
        public System.Byte Honap { get; set; }

        [Column,NotNull]
        public System.Byte Allapota { get; set; }

        #region Associations
        /// <summary>
        /// CanBeNull makes LinqToDB use a LEFT JOIN when the association appears in a query. These
        /// collections are not loaded automatically and are filled only on request, for example
        /// with LoadWith.
        /// </summary>
        [Association(ThisKey = "Honap", OtherKey = "Honap", CanBeNull = true)]
        public System.Collections.Generic.IEnumerable<TOBEgynaposSzamfejt> OBEgynaposSzamfejtIdFks { get; set; }

        [Association(ThisKey = "Honap", OtherKey = "Honap", CanBeNull = true)]
        public System.Collections.Generic.IEnumerable<TTechnikaiSzazalekElozmeny> TechnikaiSzazalekElozmenyHonapFks { get; set; }

        [Association(ThisKey = "Honap", OtherKey = "Honap", CanBeNull = true)]
        public System.Collections.Generic.IEnumerable<THozottberenkivuli> ThozottbHonap2A61F0A { get; set; }

        #endregion
    }
}
