/*
 * Maps the dbo.vt_riport_EP_NYP_Nev view. Its six name columns are bound by explicit names because
 * the view's underscored names differ from the property names.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_riport_EP_NYP_Nev", Schema="dbo", IsView=true)]
    public class VtRiportEpNypNev
    {
        /// <summary>
        /// Egyedijel is Nullable in this view, unlike in the other views shown, so code that
        /// filters or joins on it must allow null.
        /// </summary>
        [Column, Nullable]           public string Egyedijel             { get; set; } // udt_T31_31
        [Column, NotNull]           public byte   Honap                { get; set; } // tinyint
        [Column("NYP_Neve_Munkaltato"), Nullable] public string NypNeveMunkaltato { get; set; } // udt_Neve
        [Column("EP_Neve_Munkaltato"), Nullable] public string EpNeveMunkaltato  { get; set; } // udt_Neve
        /// <summary>
        /// The R and NR suffixes are kept in the property names, so NypNeveMunkaValaloR and
        /// NypNeveMunkaValaloNR map to two distinct columns.
        /// </summary>
        [Column("NYP_Neve_MunkaValaloR"), Nullable] public string NypNeveMunkaValaloR { get; set; } // udt_Neve
        [Column("NYP_Neve_MunkaValaloNR"), Nullable] public string NypNeveMunkaValaloNR { get; set; } // udt_Neve
        [Column("EP_Neve_MunkaValaloR"), Nullable] public string EpNeveMunkaValaloR  { get; set; } // udt_Neve
        [Column("EP_Neve_MunkaValaloNR"), Nullable] public string EpNeveMunkaValaloNR { get; set; } // udt_Neve
    }
}
