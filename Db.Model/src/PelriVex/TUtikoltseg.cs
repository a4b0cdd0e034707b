/*
 * Maps each row of dbo.t_utikoltseg for LinqToDB, with one property per column. UtikoltsegKod is
 * an identity primary key that the database fills in. Egyedijel, the two distances, the two flags
 * and Datum are required, while HrID and VegeDatum may be null.
 */
using System;

namespace Db.Model.PelriVex
{
	[LinqToDB.Mapping.Table(Schema = "dbo", Name = "t_utikoltseg")]
	public class TUtikoltseg
    {
        /// <summary>
        /// Several database columns start in lower case, so Column gives their exact spelling
        /// behind Pascal-cased properties. Because of Identity, a plain LinqToDB Insert leaves this
        /// column out, and InsertWithIdentity returns the generated key.
        /// </summary>
        [LinqToDB.Mapping.Column("utikoltsegKod")      , LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.Identity                                                                                              ] 
        public int        UtikoltsegKod         { get; set; } // int
        [LinqToDB.Mapping.Column                       , LinqToDB.Mapping.NotNull                                                                                                                          ] 
        public string     Egyedijel             { get; set; } // varchar(22)
        /// <summary>
        /// numeric(6, 1) keeps one decimal place and at most five digits before it, so 12.34 is
        /// stored as 12.3 and values cannot exceed 99999.9 in size.
        /// </summary>
        [LinqToDB.Mapping.Column("ukLakhelyTavolsag")  , LinqToDB.Mapping.NotNull                                                                                                                          ] 
        public decimal    UkLakhelyTavolsag     { get; set; } // numeric(6, 1)
        [LinqToDB.Mapping.Column("ukLakhelyTavolsag2") , LinqToDB.Mapping.NotNull                                                                                                                          ] 
        public decimal    UkLakhelyTavolsag2    { get; set; } // numeric(6, 1)
        [LinqToDB.Mapping.Column("ukUtikoltseg1")      , LinqToDB.Mapping.NotNull                                                                                                                          ] 
        public bool       UkUtikoltseg1         { get; set; } // bit
        [LinqToDB.Mapping.Column("ukUtikoltseg2")      , LinqToDB.Mapping.NotNull                                                                                                                          ] 
        public bool       UkUtikoltseg2         { get; set; } // bit
        /// <summary>
        /// The int? type keeps a missing value distinct from 0.
        /// </summary>
        [LinqToDB.Mapping.Column("hrID")               , LinqToDB.Mapping.Nullable                                                                                                                         ] 
        public int?       HrID                  { get; set; } // int
        /// <summary>
        /// A datetime column keeps the time of day, unlike date, but only to about 1/300 of a
        /// second, so a value read back may differ from the written one in its last milliseconds.
        /// </summary>
        [LinqToDB.Mapping.Column                       , LinqToDB.Mapping.NotNull                                                                                                                          ] 
        public DateTime   Datum                 { get; set; } // datetime
        /// <summary>
        /// Null means the column holds no end date.
        /// </summary>
        [LinqToDB.Mapping.Column                       , LinqToDB.Mapping.Nullable                                                                                                                         ] 
        public DateTime?  VegeDatum             { get; set; } // datetime
    }
}
