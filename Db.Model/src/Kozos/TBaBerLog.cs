/*
 * Maps dbo.t_BaBerLog for LINQ to DB. Each row carries a user name, a time, two int codes and
 * several text identifiers. Its five-part key starts with a number the database generates itself.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "t_BaBerLog")]
    public class TBaBerLog
    {
        /// <summary>
        /// Identity makes the database assign this value, so LINQ to DB leaves it out of INSERT
        /// statements, and InsertWithIdentity returns the new number. It is also the first of the
        /// five key parts.
        /// </summary>
        [Column(),                           PrimaryKey(1) , Identity] public int      Sorazo        { get; set; } // int
        [Column(),                           PrimaryKey(2) , NotNull ] public string   FelhasznaloNev       { get; set; } // varchar(50)
        /// <summary>
        /// smalldatetime keeps minute precision, so seconds are rounded away on save and the value
        /// read back can differ from the one written.
        /// </summary>
        [Column(),                           PrimaryKey(3) , NotNull ] public DateTime EsemenyDatuma     { get; set; } // smalldatetime
        [Column(),                           PrimaryKey(4) , NotNull ] public int      TablaNeve        { get; set; } // int
        [Column(),                           PrimaryKey(5) , NotNull ] public int      Esemeny      { get; set; } // int
        [Column(),                            NotNull]                 public string   Azonosito     { get; set; } // varchar(200)
        [Column(),                            NotNull]                 public string   EgyebAzonosito { get; set; } // varchar(300)
        [Column(),                            NotNull]                 public string   DBName { get; set; } // varchar(200)
        [Column(),                            NotNull]                 public int      CegID { get; set; } // int
        [Column(),                            NotNull]                 public string   Cegnev { get; set; } // varchar(50)
        [Column("Program_Nev"),               NotNull]                 public string   ProgramNev { get; set; } // varchar(100)
    }
}
