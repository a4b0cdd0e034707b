/*
 * Maps dbo.t_Rehab rows for linq2db, with RehabID assigned by the database. A copy constructor
 * duplicates every other column, so an existing record can serve as the template for a new row.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Rehab")]
    public class TRehab
    {
        /// <summary>
        /// Identity columns are left out of linq2db inserts, so any value set here before an insert
        /// is not sent and the database generates the key.
        /// </summary>
        [PrimaryKey, Identity] public int      RehabID                 { get; set; } // int
        [Column,     NotNull ] public string   EgyediJel               { get; set; } // nchar(16)
        [Column,     NotNull ] public DateTime? ErvKezd                 { get; set; } // date
        [Column,     Nullable] public DateTime? ErvVege                 { get; set; } // date
        /// <summary>
        /// The bool columns are not nullable, so a new object starts with them false.
        /// </summary>
        [Column,     NotNull ] public bool     MMK                     { get; set; } // bit
        [Column,     Nullable] public DateTime? MMKKezd                { get; set; } // date
        [Column,     Nullable] public DateTime? Felulvizsgalat          { get; set; } // date
        [Column,     Nullable] public int?      OEKMert                 { get; set; } // int
        [Column,     Nullable] public int?      TamJogAlapja            { get; set; } // int
        [Column,     Nullable] public int?      EllatasMegnevezese      { get; set; } // int
        [Column,     Nullable] public int?      EgyebEllatasMegnevezese { get; set; } // int
        [Column,     Nullable] public DateTime? EllatasKezd             { get; set; } // date
        [Column,     Nullable] public DateTime? EllatasVege             { get; set; } // date
        [Column,     Nullable] public int?      FoglalkoztatasJellege   { get; set; } // int
        [Column,     Nullable] public DateTime? EgyEllatKezd            { get; set; } // date
        [Column,     Nullable] public DateTime? EgyEllatVege            { get; set; } // date
        [Column,     Nullable] public int?      TamKikerulesOka         { get; set; } // int
        [Column,     NotNull ] public bool     SzochoKedv              { get; set; } // bit
        [Column,     Nullable] public DateTime? SzochoKezd             { get; set; } // date
        [Column,     Nullable] public DateTime? SzochoVege             { get; set; } // date
        [Column,     NotNull ] public bool     Mt120Potszab            { get; set; } // bit
        /// <summary>
        /// Megjegyzes is the only nullable string here, and nvarchar(255) limits it to 255
        /// characters.
        /// </summary>
        [Column,     Nullable] public string   Megjegyzes              { get; set; } // nvarchar(255)

        /// <summary>
        /// Declaring the copy constructor removes the implicit parameterless one, so this keeps new
        /// TRehab() available.
        /// </summary>
        public TRehab() { }
	    /// <summary>
	    /// Copies each mapped column from the source except the key, and a null source throws
	    /// NullReferenceException at the first read. All copied values are strings or value types,
	    /// so later changes to either object do not reach the other.
	    /// </summary>
	    public TRehab(TRehab tRehab)
	    {
	        // Zero is the default int, so the copy holds no key of its own rather than the source
	        // row's key, and it gets a fresh key when inserted.
	        RehabID                 = 0;
            EgyediJel               = tRehab.EgyediJel;
            ErvKezd                 = tRehab.ErvKezd;
            ErvVege                 = tRehab.ErvVege;
            MMK                     = tRehab.MMK;
            MMKKezd                 = tRehab.MMKKezd;
            Felulvizsgalat          = tRehab.Felulvizsgalat;
            OEKMert                 = tRehab.OEKMert;
            TamJogAlapja            = tRehab.TamJogAlapja;
            EllatasMegnevezese      = tRehab.EllatasMegnevezese;
            EgyebEllatasMegnevezese = tRehab.EgyebEllatasMegnevezese;
            EllatasKezd             = tRehab.EllatasKezd;
            EllatasVege             = tRehab.EllatasVege;
            FoglalkoztatasJellege   = tRehab.FoglalkoztatasJellege;
            EgyEllatKezd            = tRehab.EgyEllatKezd;
            EgyEllatVege            = tRehab.EgyEllatVege;
            TamKikerulesOka         = tRehab.TamKikerulesOka;
            SzochoKedv              = tRehab.SzochoKedv;
            SzochoKezd              = tRehab.SzochoKezd;
            SzochoVege              = tRehab.SzochoVege;
            Mt120Potszab            = tRehab.Mt120Potszab;
            Megjegyzes              = tRehab.Megjegyzes;
        }
	}
}
