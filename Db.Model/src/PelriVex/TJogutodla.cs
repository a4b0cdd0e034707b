using System;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Maps rows of dbo.t_jogutodlas for LinqToDB, with a generated int key and company columns.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_jogutodlas")]
    public class TJogutodla
    {
        /// <summary>
        /// With Identity, the database assigns Id, and LinqToDB leaves it out of inserts.
        /// </summary>
        [PrimaryKey, Identity]
        public int Id { get; set; }

        [Column, NotNull]
        public string CAdosz { get; set; }

        [Column, NotNull]
        public string Cegneve { get; set; }

        /// <summary>
        /// Nullable, so a row can be saved without this date.
        /// </summary>
        [Column, Nullable]
        public DateTime? JogutodlasNapja { get; set; }

        [Column, NotNull]
        public int JogutodlasTipusa { get; set; }
    }
}
