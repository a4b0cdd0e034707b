/*
 * Maps rows of the dbo.t_08_09 table to objects through LinqToDB attributes, with one mapped
 * property per column and a composite key of M08Azon followed by Sorszam. Column names follow the
 * property names, except M08Azon, which is bound to M08_Azon. Nullable value types stand for
 * columns that can hold NULL, and plain value types are declared NOT NULL.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("t_08_09", Schema = "dbo")]
    public class T0809
    {
        /// <summary>
        /// This is part 1 of the key. The explicit name is needed because the column name has an
        /// underscore that the property name lacks.
        /// </summary>
        [PrimaryKey(1), NotNull, Column("M08_Azon")] public int M08Azon { get; set; }
        [Column, PrimaryKey(2), NotNull] public int Sorszam { get; set; }
        [Column, Nullable] public char? S07A { get; set; }
        /// <summary>
        /// The column is declared non-nullable even though string is a reference type. An unset
        /// property is null, so a new instance needs a value here before it is inserted.
        /// </summary>
        [Column, NotNull] public string Egyedijel { get; set; }
        [Column, Nullable] public decimal? S557A { get; set; }
        [Column, Nullable] public decimal? S557C { get; set; }
        [Column, Nullable] public decimal? S558C { get; set; }
        [Column, Nullable] public decimal? S559C { get; set; }
        [Column, Nullable] public decimal? S560C { get; set; }
        [Column, Nullable] public decimal? S561C { get; set; }
        [Column, Nullable] public decimal? S562C { get; set; }
        [Column, Nullable] public decimal? S563C { get; set; }
        [Column, Nullable] public decimal? S564C { get; set; }
        /// <summary>
        /// The byte? A columns sit among decimal? C columns, so values here are whole numbers from
        /// 0 to 255.
        /// </summary>
        [Column, Nullable] public byte? S565A { get; set; }
        [Column, Nullable] public decimal? S565C { get; set; }
        [Column, Nullable] public decimal? S566C { get; set; }
        [Column, Nullable] public decimal? S567C { get; set; }
        [Column, Nullable] public decimal? S568C { get; set; }
        [Column, Nullable] public byte? S569A { get; set; }
        [Column, Nullable] public decimal? S569C { get; set; }
        [Column, Nullable] public decimal? S570C { get; set; }
        [Column, Nullable] public decimal? S571C { get; set; }
        [Column, Nullable] public decimal? S572C { get; set; }
        [Column, Nullable] public byte? S573A { get; set; }
        [Column, Nullable] public decimal? S573C { get; set; }
        [Column, Nullable] public decimal? S574C { get; set; }
        [Column, Nullable] public decimal? S575C { get; set; }
        [Column, Nullable] public decimal? S576C { get; set; }
        [Column, Nullable] public byte? S577A { get; set; }
        [Column, Nullable] public decimal? S577C { get; set; }
        [Column, Nullable] public decimal? S578C { get; set; }
        [Column, Nullable] public decimal? S579C { get; set; }
        [Column, Nullable] public DateTime? IdoszakKezdete { get; set; }
        [Column, Nullable] public DateTime? IdoszakVege { get; set; }
        /// <summary>
        /// Nyugdijas, AlkMinKod and JogvSorsz are non-nullable value types, so each is 0 on a new
        /// instance. If left unset, an insert writes 0 rather than NULL.
        /// </summary>
        [Column, NotNull] public byte Nyugdijas { get; set; }
        [Column, NotNull] public short AlkMinKod { get; set; }
        [Column, Nullable] public DateTime? JogvKezdete { get; set; }
        [Column, NotNull] public int JogvSorsz { get; set; }
        [Column, Nullable] public char? MunkaidoValtozas { get; set; }
    }
}
