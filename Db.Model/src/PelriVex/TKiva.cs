using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Table [dbo.t_kiva]
    /// </summary>
    [Table(Schema = "dbo", Name = "t_kiva")]
    public class TKiva
    {
        #region t_kiva.Oid
        /// <summary>
        /// Oszlop [t_kiva.oid]
        /// Tipus [char(38), null=NO, default=, req=0]
        /// </summary>
        [Column("oid"), PrimaryKey, NotNull]
        public string Oid { get; set; }
        #endregion

        #region t_kiva.Honap
        /// <summary>
        /// Oszlop [t_kiva.honap]
        /// Tipus [int, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public int Honap { get; set; }
        #endregion

        #region t_kiva.S01
        /// <summary>
        /// Oszlop [t_kiva.s01]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S01 { get; set; }
        #endregion

        #region t_kiva.S02
        /// <summary>
        /// Oszlop [t_kiva.s02]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S02 { get; set; }
        #endregion

        #region t_kiva.S03
        /// <summary>
        /// Oszlop [t_kiva.s03]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S03 { get; set; }
        #endregion

        #region t_kiva.S04
        /// <summary>
        /// Oszlop [t_kiva.s04]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S04 { get; set; }
        #endregion

        #region t_kiva.S05
        /// <summary>
        /// Oszlop [t_kiva.s05]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S05 { get; set; }
        #endregion

        #region t_kiva.S06
        /// <summary>
        /// Oszlop [t_kiva.s06]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S06 { get; set; }
        #endregion

        #region t_kiva.S07
        /// <summary>
        /// Oszlop [t_kiva.s07]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S07 { get; set; }
        #endregion

        #region t_kiva.S08
        /// <summary>
        /// Oszlop [t_kiva.s08]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S08 { get; set; }
        #endregion

        #region t_kiva.S09
        /// <summary>
        /// Oszlop [t_kiva.s09]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S09 { get; set; }
        #endregion

        #region t_kiva.S10
        /// <summary>
        /// Oszlop [t_kiva.s10]
        /// Tipus [money, null=NO, default=, req=0]
        /// </summary>
        [Column, NotNull]
        public decimal S10 { get; set; }
        #endregion
    }
}
