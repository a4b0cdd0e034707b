/*
 * Maps dbo.t_08_06_E for LinqToDB with a three-part key. Its t_08_06_kod column has the same name
 * as the key of t_08_06, so rows here can be joined to rows there on that value, though no
 * association is declared.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_08_06_E")]
    public class T0806E
    {
        [PrimaryKey(1), NotNull, Column("t_08_06_kod")] public int     T0806Kod          { get; set; }
        /// <summary>
        /// The key order is t_08_06_kod, MezoSorszam, EltartottakKod, and only all three together
        /// identify a row. Two rows may therefore share t_08_06_kod and MezoSorszam when their
        /// EltartottakKod differs.
        /// </summary>
        [PrimaryKey(2), NotNull, Column]             public byte    MezoSorszam         { get; set; }
        [PrimaryKey(3), NotNull, Column]             public int     EltartottakKod      { get; set; }
        [Nullable, Column]                        public byte?   A                   { get; set; }
        [Nullable, Column]                        public string  B                   { get; set; }
        [Nullable, Column]                        public string  C                   { get; set; }
        [Nullable, Column]                        public byte?   D                   { get; set; }
        [Nullable, Column]                        public byte?   E                   { get; set; }
        [Nullable, Column]                        public string  F                   { get; set; }
        /// <summary>
        /// G and H are nullable dates, and all the lettered columns may be NULL, so code reading
        /// them must handle missing values.
        /// </summary>
        [Nullable, Column]                        public DateTime? G                 { get; set; }
        [Nullable, Column]                        public DateTime? H                 { get; set; }
    }
}
