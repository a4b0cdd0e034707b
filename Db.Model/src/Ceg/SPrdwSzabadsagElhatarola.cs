/*
 * Maps dbo.s_PRDW_Szabadsag_elhatarolas keyed by string Azonosito; every other column is Nullable,
 * including the int? and bool? ones.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PRDW_Szabadsag_elhatarolas")]
    public class SPrdwSzabadsagElhatarola
    {
        [Column, PrimaryKey, NotNull]
        public string Azonosito { get; set; }

        [Column, Nullable]
        public string Felirat { get; set; }

        [Column, Nullable]
        public string AlFelirat { get; set; }

        /// <summary>
        /// These are nullable ints here, while SNyelviTabla holds same-named columns as required
        /// key parts.
        /// </summary>
        [Column, Nullable]
        public int? NyelvAzonosito { get; set; }

        [Column, Nullable]
        public int? TablaAzonosito { get; set; }

        [Column, Nullable]
        public string Megnevezes { get; set; }

        [Column, Nullable]
        public string AlMegnevezes { get; set; }

        /// <summary>
        /// Three snake_case columns are given explicit names so the properties can use PascalCase.
        /// </summary>
        [Column("paycode_type"), Nullable]
        public string PaycodeType { get; set; }

        [Column("paycode_flag"), Nullable]
        public string PaycodeFlag { get; set; }

        [Column("accounting_category"), Nullable]
        public string AccountingCategory { get; set; }

        /// <summary>
        /// Both flags are bool?, so each has three states: true, false, or null when unset.
        /// </summary>
        [Column, Nullable]
        public bool? Gyujtendo { get; set; }

        [Column, Nullable]
        public bool? MemoIndicator { get; set; }
    }
}
