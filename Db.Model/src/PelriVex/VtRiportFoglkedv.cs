/*
 * Maps the dbo.vt_riport_foglkedv view, a wide row that carries Egyedijel and Honap plus alap,
 * jarulek and kedvezmeny amounts for each of sixteen numbered groups: 12_1, 12_2, 13_1, 13_2,
 * 14_1, 14_2, 15, 16, 18, 20, 21, 22, 23, 24, 25 and 09. That gives 48 amount properties, each a
 * NotNull numeric(18,4) mapped to decimal. Every amount column is named explicitly because the
 * view uses lowercase names with underscores.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_riport_foglkedv", Schema="dbo", IsView=true)]
    public class VtRiportFoglkedv
    {
        [Column, NotNull]      public string  Egyedijel    { get; set; } // udt_T5_05
        /// <summary>
        /// Honap is tinyint mapped to byte, so it ranges from 0 to 255, and LINQ comparisons
        /// against it work on byte values.
        /// </summary>
        [Column, NotNull]       public byte    Honap        { get; set; } // tinyint
        /// <summary>
        /// Property names drop the underscore from the column name, so Alap121 reads alap12_1 and
        /// not a column named alap121. A property can be renamed only if this explicit column name
        /// stays unchanged.
        /// </summary>
        [Column("alap12_1"), NotNull]      public decimal Alap121      { get; set; } // numeric(18,4)
        [Column("jarulek12_1"), NotNull]   public decimal Jarulek121   { get; set; } // numeric(18,4)
        [Column("kedvezmeny12_1"), NotNull] public decimal Kedvezmeny121 { get; set; } // numeric(18,4)
        /// <summary>
        /// The _1 and _2 variants of groups 12, 13 and 14 are separate columns, so Alap122 and
        /// Alap121 never share a value through the mapping.
        /// </summary>
        [Column("alap12_2"), NotNull]      public decimal Alap122      { get; set; } // numeric(18,4)
        [Column("jarulek12_2"), NotNull]   public decimal Jarulek122   { get; set; } // numeric(18,4)
        [Column("kedvezmeny12_2"), NotNull] public decimal Kedvezmeny122 { get; set; } // numeric(18,4)
        /// <summary>
        /// numeric(18,4) allows up to fourteen integer digits and four decimals, which
        /// System.Decimal holds without loss.
        /// </summary>
        [Column("alap13_1"), NotNull]      public decimal Alap131      { get; set; } // numeric(18,4)
        [Column("jarulek13_1"), NotNull]   public decimal Jarulek131   { get; set; } // numeric(18,4)
        [Column("kedvezmeny13_1"), NotNull] public decimal Kedvezmeny131 { get; set; } // numeric(18,4)
        [Column("alap13_2"), NotNull]      public decimal Alap132      { get; set; } // numeric(18,4)
        [Column("jarulek13_2"), NotNull]   public decimal Jarulek132   { get; set; } // numeric(18,4)
        [Column("kedvezmeny13_2"), NotNull] public decimal Kedvezmeny132 { get; set; } // numeric(18,4)
        /// <summary>
        /// Each amount is a plain decimal because it is declared NotNull. If the view ever let one
        /// of these columns return NULL, the property would have to become decimal? as well.
        /// </summary>
        [Column("alap14_1"), NotNull]      public decimal Alap141      { get; set; } // numeric(18,4)
        [Column("jarulek14_1"), NotNull]   public decimal Jarulek141   { get; set; } // numeric(18,4)
        [Column("kedvezmeny14_1"), NotNull] public decimal Kedvezmeny141 { get; set; } // numeric(18,4)
        [Column("alap14_2"), NotNull]      public decimal Alap142      { get; set; } // numeric(18,4)
        [Column("jarulek14_2"), NotNull]   public decimal Jarulek142   { get; set; } // numeric(18,4)
        [Column("kedvezmeny14_2"), NotNull] public decimal Kedvezmeny142 { get; set; } // numeric(18,4)
        /// <summary>
        /// From group 15 on there is no _1 or _2 split, so the property name is just the column
        /// name with a capital first letter, for example alap15 becomes Alap15.
        /// </summary>
        [Column("alap15"), NotNull]        public decimal Alap15       { get; set; } // numeric(18,4)
        [Column("jarulek15"), NotNull]     public decimal Jarulek15    { get; set; } // numeric(18,4)
        [Column("kedvezmeny15"), NotNull]  public decimal Kedvezmeny15 { get; set; } // numeric(18,4)
        [Column("alap16"), NotNull]        public decimal Alap16       { get; set; } // numeric(18,4)
        [Column("jarulek16"), NotNull]     public decimal Jarulek16    { get; set; } // numeric(18,4)
        [Column("kedvezmeny16"), NotNull]  public decimal Kedvezmeny16 { get; set; } // numeric(18,4)
        [Column("alap18"), NotNull]        public decimal Alap18       { get; set; } // numeric(18,4)
        [Column("jarulek18"), NotNull]     public decimal Jarulek18    { get; set; } // numeric(18,4)
        [Column("kedvezmeny18"), NotNull]  public decimal Kedvezmeny18 { get; set; } // numeric(18,4)
        /// <summary>
        /// The groups in the twenties follow the same three-column pattern, so a new group needs
        /// three properties with matching explicit names.
        /// </summary>
        [Column("alap20"), NotNull]        public decimal Alap20       { get; set; } // numeric(18,4)
        [Column("jarulek20"), NotNull]     public decimal Jarulek20    { get; set; } // numeric(18,4)
        [Column("kedvezmeny20"), NotNull]  public decimal Kedvezmeny20 { get; set; } // numeric(18,4)
        [Column("alap21"), NotNull]        public decimal Alap21       { get; set; } // numeric(18,4)
        [Column("jarulek21"), NotNull]     public decimal Jarulek21    { get; set; } // numeric(18,4)
        [Column("kedvezmeny21"), NotNull]  public decimal Kedvezmeny21 { get; set; } // numeric(18,4)
        [Column("alap22"), NotNull]        public decimal Alap22       { get; set; } // numeric(18,4)
        [Column("jarulek22"), NotNull]     public decimal Jarulek22    { get; set; } // numeric(18,4)
        [Column("kedvezmeny22"), NotNull]  public decimal Kedvezmeny22 { get; set; } // numeric(18,4)
        [Column("alap23"), NotNull]        public decimal Alap23       { get; set; } // numeric(18,4)
        [Column("jarulek23"), NotNull]     public decimal Jarulek23    { get; set; } // numeric(18,4)
        [Column("kedvezmeny23"), NotNull]  public decimal Kedvezmeny23 { get; set; } // numeric(18,4)
        [Column("alap24"), NotNull]        public decimal Alap24       { get; set; } // numeric(18,4)
        [Column("jarulek24"), NotNull]     public decimal Jarulek24    { get; set; } // numeric(18,4)
        [Column("kedvezmeny24"), NotNull]  public decimal Kedvezmeny24 { get; set; } // numeric(18,4)
        [Column("alap25"), NotNull]        public decimal Alap25       { get; set; } // numeric(18,4)
        [Column("jarulek25"), NotNull]     public decimal Jarulek25    { get; set; } // numeric(18,4)
        [Column("kedvezmeny25"), NotNull]  public decimal Kedvezmeny25 { get; set; } // numeric(18,4)
        /// <summary>
        /// In group 09, kedvezmeny is listed before jarulek. Binding is by name, so property order
        /// has no effect on the mapping.
        /// </summary>
        [Column("alap09"), NotNull]        public decimal Alap09       { get; set; } // numeric(18,4)
        [Column("kedvezmeny09"), NotNull]  public decimal Kedvezmeny09 { get; set; } // numeric(18,4)
        [Column("jarulek09"), NotNull]     public decimal Jarulek09    { get; set; } // numeric(18,4)
    }
}
