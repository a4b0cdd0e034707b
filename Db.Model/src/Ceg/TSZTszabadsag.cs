/*
 * Maps dbo.t_SZTszabadsag rows to objects through LinqToDB attributes: one row per Egyedijel key,
 * with a numeric amount and a mode string.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_SZTszabadsag")]
    public class TSZTszabadsag {
        [Column, PrimaryKey, NotNull]
        public String Egyedijel { get; set; }
        [Column("szabadsag"), NotNull]
        public Double Szabadsag { get; set; }
        [Column("szabadsagmod"), NotNull]
        public String Szabadsagmod { get; set; }
    }
}
