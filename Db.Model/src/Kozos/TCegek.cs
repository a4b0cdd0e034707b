/*
 * Maps dbo.t_Cegek for LINQ to DB, with one row per CegID, the single-column key that updates and
 * deletes match on.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "t_Cegek")]
    public class TCegek
    {
        [PrimaryKey, NotNull()]         public int      CegID                 { get; set; } // int
        [Column(), NotNull]             public string   Cegnev                { get; set; } // varchar(50)
        [Column(), NotNull]             public string   Utvonal               { get; set; } // varchar(100)
        [Column(),    NotNull]          public string   Adatbazisnev          { get; set; } // varchar(50)
        /// <summary>
        /// decimal(4, 2) allows two digits on each side of the point, so the largest value is
        /// 99.99.
        /// </summary>
        [Column(),                       Nullable]      public decimal? AdatbazisVerzioszam{ get; set; } // decimal(4, 2)
        [Column(),    NotNull]          public string   ElozoEviAdatbazisnev  { get; set; } // varchar(50)
        /// <summary>
        /// char(40) is fixed-length: SQL Server pads shorter strings with trailing spaces.
        /// </summary>
        [Column(),                       Nullable]      public string   IndexHash { get; set; } // char(40)
        [Column(),     NotNull]         public Guid     CegGUID { get; set; } // uniqueidentifier
    }
}
