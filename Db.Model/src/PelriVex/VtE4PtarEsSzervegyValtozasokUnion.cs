/*
 * Maps the dbo view vt__E4_Ptar_es_Szervegy_ValtozasokUnion. It keeps only Egyedijel, a nullable
 * string year and a byte month, with no code column.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "vt__E4_Ptar_es_Szervegy_ValtozasokUnion", IsView = true)]
    public class VtE4PtarEsSzervegyValtozasokUnion
    {
        #region Columns
        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, Nullable]
        public string Ev { get; set; }

        [Column, NotNull]
        public byte Honap { get; set; }
        #endregion
    }
}
