/*
 * Maps dbo.t_hrmaster_kulsoazonosito rows to a LinqToDB entity keyed only by Egyedijel, with one
 * nullable Jogviszonyazonosito column.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    [Table("t_hrmaster_kulsoazonosito", Schema = "dbo")]
    public class THrmasterKulsoazonosito
    {
        [PrimaryKey, NotNull]
        public string Egyedijel { get; set; }
        [Column, Nullable]
        public string Jogviszonyazonosito { get; set; }
    }
}
