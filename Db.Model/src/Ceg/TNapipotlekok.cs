/*
 * Maps one row of dbo.t_napipotlekok for each Datum and Egyedijel pair. Each row carries a base
 * amount and three parallel groups of code, hours, percentage and amount columns.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_napipotlekok")]
    public class TNapipotlekok
    {
        /// <summary>
        /// The composite key is Datum first and Egyedijel second. The column is a SQL date, so any
        /// time of day in the DateTime is not kept.
        /// </summary>
        [PrimaryKey(1), NotNull     ] public DateTime Datum             { get; set; } // date
        [PrimaryKey(2), NotNull     ] public string   Egyedijel         { get; set; } // nvarchar(30)
        [Column,        NotNull     ] public decimal  NapiAlap          { get; set; } // decimal(12, 2)
        [Column,        NotNull     ] public string   DelutanosKod      { get; set; } // nvarchar(20)
        /// <summary>
        /// Hours are double while percentages and amounts are decimal. C# has no implicit
        /// conversion between double and decimal, so combining them needs an explicit cast.
        /// </summary>
        [Column,        NotNull     ] public double   DelutanosOra      { get; set; } // float(53)
        /// <summary>
        /// decimal(5, 2) allows at most 999.99, and the Ejszakai and Tulora percentages have the
        /// same limit.
        /// </summary>
        [Column,        NotNull     ] public decimal  DelutanosSzazalek { get; set; } // decimal(5, 2)
        [Column,        NotNull     ] public decimal  DelutanosOsszeg   { get; set; } // decimal(12, 2)
        [Column,        NotNull     ] public string   EjszakaiKod       { get; set; } // nvarchar(20)
        [Column,        NotNull     ] public double   EjszakaiOra       { get; set; } // float(53)
        [Column,        NotNull     ] public decimal  EjszakaiSzazalek  { get; set; } // decimal(5, 2)
        [Column,        NotNull     ] public decimal  EjszakaiOsszeg    { get; set; } // decimal(12, 2)
        [Column,        NotNull     ] public string   TuloraKod         { get; set; } // nvarchar(20)
        [Column,        NotNull     ] public double   TuloraOra         { get; set; } // float(53)
        [Column,        NotNull     ] public decimal  TuloraSzazalek    { get; set; } // decimal(5, 2)
        [Column,        NotNull     ] public decimal  TuloraOsszeg      { get; set; } // decimal(12, 2)
    }
}
