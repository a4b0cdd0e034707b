using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Table [dbo.t_kedvezmenyek_szamfejtes]
    /// </summary>
    [Table(Schema = "dbo", Name = "t_kedvezmenyek_szamfejtes")]
    public class TKedvezmenyekSzamfejte
    {
        #region t_kedvezmenyek_szamfejtes.Oid
        /// <summary>
        /// Oszlop [t_kedvezmenyek_szamfejtes.oid]
        /// Tipus [char(5), null=NO, default=, req=0]
        /// </summary>
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }
        #endregion

        #region t_kedvezmenyek_szamfejtes.SzamfejtesTipusId
        /// <summary>
        /// Oszlop [t_kedvezmenyek_szamfejtes.szamfejtes_tipus_id]
        /// Tipus [Int32, null=NO, default=, req=0]
        /// </summary>
        [Column("szamfejtes_tipus_id"), NotNull]
        public int SzamfejtesTipusId { get; set; }
        #endregion

        #region t_kedvezmenyek_szamfejtes.SzamfejtesSzamfejtkod
        /// <summary>
        /// Oszlop [t_kedvezmenyek_szamfejtes.szamfejtes_szamfejtkod]
        /// Tipus [int, null=NO, default=, req=0]
        /// </summary>
        [Column("szamfejtes_szamfejtkod"), NotNull]
        public int SzamfejtesSzamfejtkod { get; set; }
        #endregion

        #region t_kedvezmenyek_szamfejtes.KedvezmenyekKedvezmenyekkod
        /// <summary>
        /// Oszlop [t_kedvezmenyek_szamfejtes.kedvezmenyek_kedvezmenyekkod]
        /// Tipus [Int32, null=NO, default=, req=0]
        /// </summary>
        [Column("kedvezmenyek_kedvezmenyekkod"), NotNull]
        public int KedvezmenyekKedvezmenyekkod { get; set; }
        #endregion

        #region t_kedvezmenyek_szamfejtes.Kedv
        /// <summary>
        /// Oszlop [t_kedvezmenyek_szamfejtes.kedv]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column("kedv"), NotNull]
        public decimal Kedv { get; set; }
        #endregion
    }
}
