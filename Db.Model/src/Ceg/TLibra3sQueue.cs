/*
 * Maps dbo.t_Libra3sQueue rows, whose Id is assigned by the database, starting at 1 and rising by
 * 1.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Libra3sQueue")]
    public partial class TLibra3sQueue
    {
        [Column,     NotNull] public DateTime Datum       { get; set; } // datetime2
        [Column,     NotNull] public int      Modul       { get; set; } // int
        [Column,     NotNull] public int      Muvelet     { get; set; } // int
        [Column,     NotNull] public int      Azonosito   { get; set; } // int
        /// <summary>
        /// Identity makes LinqToDB leave Id out of inserts, so a value set here before an insert is
        /// not written.
        /// </summary>
        [PrimaryKey, Identity] public int      Id          { get; set; } //  (IDENTITY(1,1))
    }
}
