/*
 * Maps rows of dbo.t_Jogvi for LinqToDB, with an int key and a required start date and an optional
 * end date.
 */
using System;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_Jogvi")]
    public class TJogvi
    {
        /// <summary>
        /// No Identity attribute is set, so inserts must supply Jogvikod themselves.
        /// </summary>
        [PrimaryKey, NotNull]
        public int Jogvikod { get; set; }

        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public short JogviszonyKod { get; set; }

        [Column, NotNull]
        public DateTime Datum { get; set; }

        /// <summary>
        /// Unlike Datum, VegeDatum may be null.
        /// </summary>
        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
    }
}
