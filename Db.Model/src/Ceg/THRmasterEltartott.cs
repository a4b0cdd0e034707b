/*
 * Maps dbo.t_HRmaster_Eltartott for LinqToDB. Rows are identified by a four-column composite key
 * made of DolgozoAzonosito, Neve, SzulIdo and Id, numbered in that order.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_HRmaster_Eltartott")]
    public class THRmasterEltartott
    {
        [PrimaryKey(1), NotNull]
        public string DolgozoAzonosito { get; set; }
        [Column, Nullable]
        public string Adoazonositojel { get; set; }
        [Column, Nullable]
        public string TAJszam { get; set; }
        [PrimaryKey(2), NotNull]
        public string Neve { get; set; }
        /// <summary>
        /// Held as a single character or null, unlike the string-typed Neme in
        /// THRmasterElofeldolgozo.
        /// </summary>
        [Column, Nullable]
        public char? Neme { get; set; }
        [Column, Nullable]
        public string Allampolg { get; set; }
        /// <summary>
        /// Part of the key and a non-nullable DateTime, so an object left unset carries
        /// DateTime.MinValue into the key.
        /// </summary>
        [PrimaryKey(3), NotNull]
        public DateTime SzulIdo { get; set; }
        [Column, Nullable]
        public string SzulHelyseg { get; set; }
        [Column, Nullable]
        public string Anyjaneve { get; set; }
        [Column, Nullable]
        public string Apjaneve { get; set; }
        [PrimaryKey(4), NotNull]
        public string Id { get; set; }
        [Column, Nullable]
        public string Potszabadsag { get; set; }
        [Column, Nullable]
        public string Fogyatekossag { get; set; }
        [Column, Nullable]
        public string Jogviszonyazonosito { get; set; }
    }
}
