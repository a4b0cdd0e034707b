/*
 * Maps dbo.t_Cjogos to TCjogo for LINQ to DB. Each row is keyed by FelhasznKod plus CegID and
 * holds a required Jogosult flag, with an optional change time and author.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "t_Cjogos")]
    public class TCjogo
    {
        [NotNull, PrimaryKey(1)]                 public string    FelhasznKod       { get; set; } // varchar(10)
        [NotNull, PrimaryKey(2)]                 public int       CegID             { get; set; } // int
        [Column(), NotNull]                                public bool      Jogosult          { get; set; } // bit
        [Column(),               Nullable]                 public DateTime? ValtozasDatuma    { get; set; } // datetime
        [Column(),                Nullable]                 public string    ValtozasVegrehajto{ get; set; } // varchar(50)
    }
}
