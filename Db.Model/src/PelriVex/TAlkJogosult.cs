/*
 * Maps dbo.t_AlkJogosult for LinqToDB. Each FelhasznKod has one row holding a KozosJogosultsag
 * flag and an optional change date and executor.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    [Table("t_AlkJogosult", Schema = "dbo")] public class TAlkJogosult
    {
        /// <summary>
        /// This string key allows at most one row per FelhasznKod.
        /// </summary>
        [PrimaryKey, NotNull]         public string FelhasznKod { get; set; }
        [NotNull, Column]             public bool KozosJogosultsag { get; set; }
        [Nullable, Column]            public DateTime? ValtozasDatum { get; set; }
        [Nullable, Column]            public string ValtozasVegrehajto { get; set; }
    }
}
