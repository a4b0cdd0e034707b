/*
 * Maps the dbo.t_Adojovairas table for LinqToDB as one row per Egyedijel, a string(8) primary key,
 * followed by ninety-six non-nullable bool columns. The columns form eight groups of twelve, each
 * group numbered 1 to 12. The class holds only data and has no logic, so reading and writing rows
 * is left to LinqToDB queries elsewhere. The eight groups are mapped in two ways. Some give an
 * explicit lowercase column name in [Column("...")], and others use a bare [Column] that takes the
 * property name as the column name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Each instance is a single row, with one key property and ninety-six flags. A new flag needs
    /// both its property and a matching database column. With [NotNull] on every bool, a new row
    /// writes false for any flag that was not set, because false is the default for bool.
    /// </summary>
    [Table("t_Adojovairas", Schema = "dbo")]
    public class TAdojovaira
    {
        /// <summary>
        /// string(8)
        /// </summary>
        [Column]
        [PrimaryKey]
        [NotNull]
        public string Egyedijel { get; set; }

        /// <summary>
        /// The Ekho group has twelve flags, Ekho1 to Ekho12. Each is bound by name to a lowercase
        /// column, so Ekho3 maps to "ekho3". The string in the attribute decides the mapping, not
        /// the property name, so a property can be renamed without changing the column.
        /// </summary>
        [Column("ekho1")]
        [NotNull]
        public bool Ekho1 { get; set; }

        [Column("ekho2")]
        [NotNull]
        public bool Ekho2 { get; set; }

        [Column("ekho3")]
        [NotNull]
        public bool Ekho3 { get; set; }

        [Column("ekho4")]
        [NotNull]
        public bool Ekho4 { get; set; }

        [Column("ekho5")]
        [NotNull]
        public bool Ekho5 { get; set; }

        [Column("ekho6")]
        [NotNull]
        public bool Ekho6 { get; set; }

        [Column("ekho7")]
        [NotNull]
        public bool Ekho7 { get; set; }

        [Column("ekho8")]
        [NotNull]
        public bool Ekho8 { get; set; }

        [Column("ekho9")]
        [NotNull]
        public bool Ekho9 { get; set; }

        [Column("ekho10")]
        [NotNull]
        public bool Ekho10 { get; set; }

        [Column("ekho11")]
        [NotNull]
        public bool Ekho11 { get; set; }

        [Column("ekho12")]
        [NotNull]
        public bool Ekho12 { get; set; }

        /// <summary>
        /// The Mbekho group also uses explicit lowercase names, "mbekho1" to "mbekho12". Each
        /// property must keep its matching number; if Mbekho10 pointed at "mbekho1", two properties
        /// would map to the same column.
        /// </summary>
        [Column("mbekho1")]
        [NotNull]
        public bool Mbekho1 { get; set; }

        [Column("mbekho2")]
        [NotNull]
        public bool Mbekho2 { get; set; }

        [Column("mbekho3")]
        [NotNull]
        public bool Mbekho3 { get; set; }

        [Column("mbekho4")]
        [NotNull]
        public bool Mbekho4 { get; set; }

        [Column("mbekho5")]
        [NotNull]
        public bool Mbekho5 { get; set; }

        [Column("mbekho6")]
        [NotNull]
        public bool Mbekho6 { get; set; }

        [Column("mbekho7")]
        [NotNull]
        public bool Mbekho7 { get; set; }

        [Column("mbekho8")]
        [NotNull]
        public bool Mbekho8 { get; set; }

        [Column("mbekho9")]
        [NotNull]
        public bool Mbekho9 { get; set; }

        [Column("mbekho10")]
        [NotNull]
        public bool Mbekho10 { get; set; }

        [Column("mbekho11")]
        [NotNull]
        public bool Mbekho11 { get; set; }

        [Column("mbekho12")]
        [NotNull]
        public bool Mbekho12 { get; set; }

        /// <summary>
        /// From this point the Atvallaltekho group uses a bare [Column], so the column name is the
        /// property name exactly as written. Atvallaltekho7 maps to a column named Atvallaltekho7,
        /// and renaming the property also changes the column it points to.
        /// </summary>
        [Column]
        [NotNull]
        public bool Atvallaltekho1 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho2 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho3 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho4 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho5 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho6 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho7 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho8 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho9 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho10 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho11 { get; set; }

        [Column]
        [NotNull]
        public bool Atvallaltekho12 { get; set; }

        /// <summary>
        /// The MaximaltJA group follows the same bare-[Column] rule. Its names keep the capital
        /// "JA" inside the identifier, so MaximaltJA12 maps to the column MaximaltJA12. The casing
        /// here matters if the database compares names by case.
        /// </summary>
        [Column]
        [NotNull]
        public bool MaximaltJA1 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA2 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA3 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA4 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA5 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA6 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA7 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA8 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA9 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA10 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA11 { get; set; }

        [Column]
        [NotNull]
        public bool MaximaltJA12 { get; set; }

        /// <summary>
        /// The Kvh group goes back to explicit lowercase names, "kvh1" to "kvh12". Each flag is
        /// non-nullable, so a NULL in the database column cannot be loaded into these bool
        /// properties as they are declared.
        /// </summary>
        [Column("kvh1")]
        [NotNull]
        public bool Kvh1 { get; set; }

        [Column("kvh2")]
        [NotNull]
        public bool Kvh2 { get; set; }

        [Column("kvh3")]
        [NotNull]
        public bool Kvh3 { get; set; }

        [Column("kvh4")]
        [NotNull]
        public bool Kvh4 { get; set; }

        [Column("kvh5")]
        [NotNull]
        public bool Kvh5 { get; set; }

        [Column("kvh6")]
        [NotNull]
        public bool Kvh6 { get; set; }

        [Column("kvh7")]
        [NotNull]
        public bool Kvh7 { get; set; }

        [Column("kvh8")]
        [NotNull]
        public bool Kvh8 { get; set; }

        [Column("kvh9")]
        [NotNull]
        public bool Kvh9 { get; set; }

        [Column("kvh10")]
        [NotNull]
        public bool Kvh10 { get; set; }

        [Column("kvh11")]
        [NotNull]
        public bool Kvh11 { get; set; }

        [Column("kvh12")]
        [NotNull]
        public bool Kvh12 { get; set; }

        /// <summary>
        /// The Alapberekho group gives its columns explicitly as "alapberekho1" to "alapberekho12",
        /// in the same style as the Ekho, Mbekho and Kvh groups.
        /// </summary>
        [Column("alapberekho1")]
        [NotNull]
        public bool Alapberekho1 { get; set; }

        [Column("alapberekho2")]
        [NotNull]
        public bool Alapberekho2 { get; set; }

        [Column("alapberekho3")]
        [NotNull]
        public bool Alapberekho3 { get; set; }

        [Column("alapberekho4")]
        [NotNull]
        public bool Alapberekho4 { get; set; }

        [Column("alapberekho5")]
        [NotNull]
        public bool Alapberekho5 { get; set; }

        [Column("alapberekho6")]
        [NotNull]
        public bool Alapberekho6 { get; set; }

        [Column("alapberekho7")]
        [NotNull]
        public bool Alapberekho7 { get; set; }

        [Column("alapberekho8")]
        [NotNull]
        public bool Alapberekho8 { get; set; }

        [Column("alapberekho9")]
        [NotNull]
        public bool Alapberekho9 { get; set; }

        [Column("alapberekho10")]
        [NotNull]
        public bool Alapberekho10 { get; set; }

        [Column("alapberekho11")]
        [NotNull]
        public bool Alapberekho11 { get; set; }

        [Column("alapberekho12")]
        [NotNull]
        public bool Alapberekho12 { get; set; }

        /// <summary>
        /// The SportTev group uses a bare [Column], so SportTev1 to SportTev12 are also the column
        /// names. A change of case or spelling in a property name changes the mapped column.
        /// </summary>
        [Column]
        [NotNull]
        public bool SportTev1 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev2 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev3 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev4 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev5 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev6 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev7 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev8 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev9 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev10 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev11 { get; set; }

        [Column]
        [NotNull]
        public bool SportTev12 { get; set; }

        /// <summary>
        /// NgAK1 to NgAK12 form the last group and also rely on bare [Column] naming. This
        /// completes eight groups of twelve, which gives the ninety-six bool columns after the key.
        /// </summary>
        [Column]
        [NotNull]
        public bool NgAK1 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK2 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK3 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK4 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK5 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK6 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK7 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK8 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK9 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK10 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK11 { get; set; }

        [Column]
        [NotNull]
        public bool NgAK12 { get; set; }


    }
}
