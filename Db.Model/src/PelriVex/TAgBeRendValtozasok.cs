/*
 * Maps dbo.t_AgBeRendValtozasok for LinqToDB. Each row links an Egyedijel to an AbKod from a start
 * date, with an end date that may be missing.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    [Table("t_AgBeRendValtozasok", Schema = "dbo")] public class TAgBeRendValtozasok
    {
        /// <summary>
        /// The integer key identifies a single change row, so one Egyedijel can have any number of
        /// rows.
        /// </summary>
        [PrimaryKey, NotNull]                       public int AbRendValtKod { get; set; }
        [Column, NotNull]                           public string Egyedijel { get; set; }
        [Column, NotNull]                           public string AbKod { get; set; }
        [Column, NotNull]                           public DateTime Datum { get; set; }
        /// <summary>
        /// This is nullable, so a row may be stored with no end date at all. Queries on it must
        /// handle null.
        /// </summary>
        [Column, Nullable]                          public DateTime? VegeDatum { get; set; }
    }
}
