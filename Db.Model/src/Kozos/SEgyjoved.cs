/*
 * Maps dbo.s_Egyjoved for LinqToDB: one row per string EgyjovedKod, with many bool flags, numeric
 * settings and text codes. Jelleg, Minekterhe, Tipusa, Adozas and TappenzSzamfejtesJellege share
 * name and, apart from nullability, type with the keys of SEgyjovedJellege, SEgyjovedMinekterhere,
 * SEgyjovedTipusa, SEgyjovedAdozasa and SEgyjovedTPszJellege, so queries can join on them; no
 * Association attribute is declared for them. Most value-type columns are NotNull, so inserting a
 * new object writes their C# defaults, false, 0 or '\0', for any not set.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Egyjoved")]
    public class SEgyjoved
    {
        /// <summary>
        /// Column, PrimaryKey and NotNull together make this text code the row key; with no name
        /// given, the column is called EgyjovedKod.
        /// </summary>
        [Column]
        [PrimaryKey]
        [NotNull]
        public string EgyjovedKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }

        /// <summary>
        /// A single char column, typed like the SEgyjovedJellege key; an unset value is '\0'.
        /// </summary>
        [Column]
        [NotNull]
        public char Jelleg { get; set; }

        [Column]
        [NotNull]
        public char Minekterhe { get; set; }

        /// <summary>
        /// A short code typed like the SEgyjovedTipusa key; it is 0 on a new object unless set.
        /// </summary>
        [Column]
        [NotNull]
        public short Tipusa { get; set; }

        /// <summary>
        /// A text code matched by type to SEgyjovedAdozasa.Adozas; LinqToDB treats it as not null,
        /// though the class does not stop a null string.
        /// </summary>
        [Column]
        [NotNull]
        public string Adozas { get; set; }

        [Column]
        [NotNull]
        public bool Tappenzalap { get; set; }

        /// <summary>
        /// A decimal with no precision or scale stated in the mapping.
        /// </summary>
        [Column]
        [NotNull]
        public decimal Szazalek { get; set; }

        [Column]
        [NotNull]
        public bool Nyugdijkoteles { get; set; }

        [Column]
        [NotNull]
        public bool Tavdijalapja { get; set; }

        [Column]
        [NotNull]
        public bool Betszabalapja { get; set; }

        [Column]
        [NotNull]
        public bool AtlSzab { get; set; }

        [Column]
        [NotNull]
        public bool AtlBetszab { get; set; }

        [Column]
        [NotNull]
        public bool Tuloraido { get; set; }

        [Column]
        [NotNull]
        public bool Berjellegu { get; set; }

        [Column]
        [NotNull]
        public bool Alapberjellegu { get; set; }

        [Column]
        [NotNull]
        public bool EUalap { get; set; }

        [Column]
        [NotNull]
        public bool Egbkoteles { get; set; }

        [Column]
        [NotNull]
        public decimal DarabErtek { get; set; }

        [Column]
        [NotNull]
        public bool BalesetiTappenz { get; set; }

        /// <summary>
        /// A nullable byte, unlike the other codes: a null value matches no row of
        /// SEgyjovedTPszJellege, whose key is a non-null byte.
        /// </summary>
        [Column]
        [Nullable]
        public byte? TappenzSzamfejtesJellege { get; set; }

        [Column]
        [NotNull]
        public decimal MaximumErtek { get; set; }

        [Column]
        [NotNull]
        public bool SzakszervezetAlapja { get; set; }

        [Column]
        [NotNull]
        public bool OnkentesAlapja { get; set; }

        [Column]
        [NotNull]
        public bool OnsegelyzoAlapja { get; set; }

        [Column]
        [NotNull]
        public bool EgeszsegAlapja { get; set; }

        [Column]
        [NotNull]
        public bool FelszolgalasidijAlap { get; set; }

        [Column]
        [NotNull]
        public bool EkhoAlap { get; set; }

        [Column]
        [NotNull]
        public bool SzazalekosEuhoAlap { get; set; }

        [Column]
        [NotNull]
        public bool AlapBerbolIs { get; set; }

        [Column]
        [NotNull]
        public int Kerekites { get; set; }

        [Column]
        [NotNull]
        public int RendezesiSorrend { get; set; }

        [Column]
        [NotNull]
        public bool RehabKoltsegtamogatasAlapja { get; set; }

        [Column]
        [NotNull]
        public bool FoglalkoztatoiAlapja { get; set; }

        /// <summary>
        /// Required text, like NetKafeteriaKod below; the C# property can still hold null.
        /// </summary>
        [Column]
        [NotNull]
        public string KulsoSzotarKod { get; set; }

        [Column]
        [NotNull]
        public bool TavdijalapjaOsszeg { get; set; }

        [Column]
        [NotNull]
        public bool KepzettOraberrel { get; set; }

        [Column]
        [NotNull]
        public bool MunkaeropiacijarulekKoteles { get; set; }

        [Column]
        [NotNull]
        public bool KozteherAlapja { get; set; }

        /// <summary>
        /// A byte, so stored values run from 0 to 255.
        /// </summary>
        [Column]
        [NotNull]
        public byte HonapZarasAtvitel { get; set; }

        [Column]
        [NotNull]
        public bool Eho10Alapja { get; set; }

        [Column]
        [NotNull]
        public bool SzocHokoteles { get; set; }

        /// <summary>
        /// A nullable bool with three states, true, false and null; an SQL test for false does not
        /// select the null rows.
        /// </summary>
        [Column]
        [Nullable]
        public bool? TenylegesenMegkapja { get; set; }

        [Column]
        [NotNull]
        public bool KIVAOsztalekAlapja { get; set; }
            
        [Column]
        [NotNull]
        public string NetKafeteriaKod { get; set; }

        [Column]
        [NotNull]
        public short OsztoszamTipus { get; set; }

        [Column]
        [NotNull]
        public bool SzazalekosEuho2Alap { get; set; }

        /// <summary>
        /// The Column name makes the stored column paycode_type rather than the property name;
        /// accounting_category below works the same way.
        /// </summary>
        [Column("paycode_type")]
        [Nullable]
        public string PaycodeType { get; set; }

        [Column("accounting_category")]
        [Nullable]
        public string AccountingCategory { get; set; }

        [Column]
        [NotNull]
        public bool MemoIndicator { get; set; }

        [Column]
        [NotNull]
        public bool KifEkhoAlolNemMentesitett { get; set; }

        [Column]
        [NotNull]
        public bool NemEkhoAlap { get; set; }

        [Column]
        [NotNull]
        public bool MaganszemelySzocHoKoteles { get; set; }

        [Column]
        [NotNull]
        public bool VisszavetNettoban { get; set; }

        [Column]
        [NotNull]
        public bool TavDijSzazalekkal { get; set; }

        [Column]
        [NotNull]
        public int TavDijOsztoTipus { get; set; }

        [Column]
        [NotNull]
        public bool TavDijTeljesitmenySzorzoval { get; set; }

        [Column]
        [NotNull]
        public int HUHATipus { get; set; }

        /// <summary>
        /// Another nullable bool; null stays distinct from false.
        /// </summary>
        [Column]
        [Nullable]
        public bool? Folyamatos { get; set; }

        [Column]
        [NotNull]
        public bool NETAKAlapja { get; set; }

        [Column]
        [NotNull]
        public bool TavDijFelmentesHoSzerintiOsztoval { get; set; }

        [Column]
        [NotNull]
        public bool TavDijFelmentesHonapjaUtanNemnovelo { get; set; }

        [Column]
        [NotNull]
        public decimal MinimumErtek { get; set; }

        [Column]
        [NotNull]
        public bool ElozoHaviOsztoKezeles { get; set; }

        /// <summary>
        /// The named column keeps its lowercase first letter, naturaliaTulo, unlike the property.
        /// </summary>
        [Column("naturaliaTulo")]
        [NotNull]
        public bool NaturaliaTulo { get; set; }

        [Column]
        [NotNull]
        public bool TavDijAlapberSzazalekBol { get; set; }

        [Column]
        [NotNull]
        public bool KulfoldiTevekenyseg { get; set; }

        [Column]
        [NotNull]
        public bool TBJarulekKoteles { get; set; }

        /// <summary>
        /// Table columns with no property in this class are neither read nor written through it.
        /// </summary>
        [Column]
        [NotNull]
        public bool SzakkepzesiMSZNemMentes { get; set; }
    }
}
