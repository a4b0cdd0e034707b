/*
 * Maps rows of dbo.t_jogutodlas for LinqToDB; Id is an identity key the database generates on
 * insert, and JogutodlasNapja is the only nullable column.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "t_jogutodlas")]

    public class TJogutodla
    {
        [PrimaryKey, Identity]
        public int Id { get; set; }
        [Column, NotNull]
        public string CAdosz { get; set; }

        [Column, NotNull]
        public string Cegneve { get; set; }

        [Column, Nullable]
        public DateTime? JogutodlasNapja { get; set; }

        [Column, NotNull]
        public int JogutodlasTipusa { get; set; }
    }
}
