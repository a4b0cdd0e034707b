/*
 * Maps dbo.t_HRmaster_MMK for LinqToDB. Every property is a nullable column and none is declared
 * as a primary key, so ID is an ordinary int? column and no member identifies a row.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_HRmaster_MMK")]
    public class THRmasterMmk
    {
        [Column, Nullable]
        public string DolgozoAzonosito { get; set; }
        [Column, Nullable]
        public string Rehabilitacios { get; set; }
        [Column, Nullable]
        public string Kezdete { get; set; }
        [Column, Nullable]
        public string Vege { get; set; }
        [Column, Nullable]
        public string MKSzazalek { get; set; }
        [Column, Nullable]
        public string Potszabadsag { get; set; }
        [Column, Nullable]
        public int? ID { get; set; }
    }
}
