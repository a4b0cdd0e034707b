/*
 * Maps dbo.t_CimletAdatok rows for LinqToDB, keyed by a byte code, with every other column a
 * non-null boolean flag and no logic of its own.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Pénzcímletek 
    /// </summary>
    [Table(Schema = "dbo", Name = "t_CimletAdatok")]
    public class TCimletAdatok
    {
        /// <summary>
        /// The key carries PrimaryKey without a Column attribute, unlike the flags below; being a
        /// byte, it allows at most 256 distinct key values.
        /// </summary>
        [PrimaryKey, NotNull]
        public byte CimletAdatokKod { get; set; }
        [Column, NotNull]
        public bool F5 { get; set; }
        [Column, NotNull]
        public bool F10 { get; set; }
        [Column, NotNull]
        public bool F20 { get; set; }
        [Column, NotNull]
        public bool F50 { get; set; }
        [Column, NotNull]
        public bool F100 { get; set; }
        [Column, NotNull]
        public bool F200 { get; set; }
        [Column, NotNull]
        public bool F500 { get; set; }
        [Column, NotNull]
        public bool F1000 { get; set; }
        [Column, NotNull]
        public bool F2000 { get; set; }
        [Column, NotNull]
        public bool F5000 { get; set; }
        [Column, NotNull]
        public bool F10000 { get; set; }
        [Column, NotNull]
        public bool F20000 { get; set; }
        [Column, NotNull]
        public bool Osztott { get; set; }
        [Column, NotNull]
        public bool Kerekit { get; set; }
    }
}
