/*
 * Maps each row of dbo.t_HRmaster_Eltartott to a LinqToDB entity identified by a four-part
 * composite key; every other column is nullable, and all of them except Neme are strings.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    [Table("t_HRmaster_Eltartott", Schema = "dbo")]
    public class THRmasterEltartott
    {
        /// <summary>
        /// The PrimaryKey arguments set the key order: DolgozoAzonosito (1), Neve (2), SzulIdo (3),
        /// Id (4). A row matches only when all four values agree.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public string DolgozoAzonosito { get; set; }
        [Column, Nullable]
        public string Adoazonositojel { get; set; }
        [Column, Nullable]
        public string TAJszam { get; set; }
        [PrimaryKey(2), NotNull]
        public string Neve { get; set; }
        [Column, Nullable]
        public char? Neme { get; set; }
        [Column, Nullable]
        public string Allampolg { get; set; }
        [PrimaryKey(3), NotNull]
        public System.DateTime SzulIdo { get; set; }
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
