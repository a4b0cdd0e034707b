/*
 * Maps dbo.t_T1041_13_01 rows keyed by an integer code, with an OEPjelentKod value and three
 * NotNull strings.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_T1041_13_01")]
    public class TT10411301 {
        /// <summary>
        /// The column name contains underscores, so it is given explicitly and the property name
        /// drops them.
        /// </summary>
        [Column("T1041_13_01Kod"), PrimaryKey, NotNull]
        public Int32 T10411301Kod { get; set; }
        [Column, NotNull]
        public Int32 OEPjelentKod { get; set; }
        [Column, NotNull]
        public String Megnevezes { get; set; }
        [Column, NotNull]
        public String Intezmeny { get; set; }
        [Column, NotNull]
        public String Okirat { get; set; }
    }
}
