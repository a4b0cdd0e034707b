/*
 * Maps dbo.t_Csallapota rows for LinqToDB; the key is database-generated and the other three
 * columns are nullable.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_Csallapota")]
    public class TCsallapota
    {
        /// <summary>
        /// Identity key, left out of inserts.
        /// </summary>
        [PrimaryKey, Identity]
        public int CsAazon { get; set; }
        [Column, Nullable]
        public byte? CsallapotaJelzo { get; set; }
        [Column, Nullable]
        public string Egyedijel { get; set; }
        [Column, Nullable]
        public DateTime? KezdeteD { get; set; }
    }
}
