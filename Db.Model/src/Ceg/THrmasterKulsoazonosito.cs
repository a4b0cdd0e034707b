/*
 * Maps dbo.t_hrmaster_kulsoazonosito for LinqToDB, keyed by the single string column Egyedijel,
 * with one nullable string column beside it.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_hrmaster_kulsoazonosito")]
    public class THrmasterKulsoazonosito
    {
        [PrimaryKey, NotNull]
        public string Egyedijel { get; set; }
        [Column, Nullable]
        public string Jogviszonyazonosito { get; set; }
    }
}
