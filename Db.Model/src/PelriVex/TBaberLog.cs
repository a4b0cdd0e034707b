/*
 * Maps dbo.t_BaBerLog rows for linq2db. The composite key runs Sorazo, FelhasznaloNev,
 * EsemenyDatuma, TablaNeve, Esemeny in that order, and every column is NotNull. Apart from
 * ProgramNev, each column name matches its property name.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_BaBerLog")]
    public class TBaBerLog
    {
        /// <summary>
        /// Sorazo is both the first key part and an Identity column. The database fills it, and
        /// inserts skip it, so callers never set it.
        /// </summary>
        [Column, PrimaryKey(1), Identity] public Int32 Sorazo { get; set; }
        [Column, NotNull, PrimaryKey(2)] public String FelhasznaloNev { get; set; }
        [Column, NotNull, PrimaryKey(3)] public DateTime EsemenyDatuma { get; set; }
        [Column, NotNull, PrimaryKey(4)] public Int32 TablaNeve { get; set; }
        [Column, NotNull, PrimaryKey(5)] public Int32 Esemeny { get; set; }
        [Column, NotNull] public String Azonosito { get; set; }
        [Column, NotNull] public String EgyebAzonosito { get; set; }
        [Column, NotNull] public String DBName { get; set; }
        [Column, NotNull] public Int32 CegID { get; set; }
        [Column, NotNull] public String Cegnev { get; set; }
        /// <summary>
        /// The property ProgramNev reads and writes the column Program_Nev.
        /// </summary>
        [Column("Program_Nev"), NotNull] public String ProgramNev { get; set; }
        [Column, NotNull] public Int32 SentToSysLog { get; set; }
    }
}
