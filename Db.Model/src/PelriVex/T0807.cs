/*
 * Maps rows of the dbo.t_08_07 table to objects for LinqToDB queries, inserts and updates, with
 * one property per column. Two key columns identify a row, and every other column is nullable, so
 * a property left null reads or writes a database NULL. The trailing comment on each property
 * records the column's database type, which limits what the property can hold when it is written
 * back.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and table name are given explicitly. The key spans two columns, in the order set by
    /// the numbers passed to PrimaryKey.
    /// </summary>
    [LinqToDB.Mapping.Table(Schema = "dbo", Name = "t_08_07")]
    public class T0807
    {
        /// <summary>
        /// First key part, bound to the column M08_Azon through the explicit name because that name
        /// differs from the property name. Together with AdatAzon it forms the key LinqToDB uses to
        /// find the row on update or delete, so the pair must be unique, while one M08Azon value
        /// may repeat with different AdatAzon values.
        /// </summary>
        [LinqToDB.Mapping.Column("M08_Azon"), LinqToDB.Mapping.PrimaryKey(1), LinqToDB.Mapping.NotNull] public int M08Azon { get; set; } // int(10)
        /// <summary>
        /// Second key part. As a byte it allows 0 to 255, so at most 256 rows can share one M08Azon
        /// value.
        /// </summary>
        [LinqToDB.Mapping.Column("Adat_azon"), LinqToDB.Mapping.PrimaryKey(2), LinqToDB.Mapping.NotNull] public byte AdatAzon { get; set; } // tinyint(3)
        /// <summary>
        /// Columns without a name argument take the property name, so renaming a property changes
        /// the column it binds to. decimal(12,1) keeps one fractional digit and at most 11 digits
        /// before the point, so the largest value is 99,999,999,999.9.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S360B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S361B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S362B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S363B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S363C { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S363D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S363E { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S364A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S364B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S364D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S364E { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S365A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S365B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S365D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S365E { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S366B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S366D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S366E { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S367B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S367C { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S367D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S367E { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S368B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S368C { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S368D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S368E { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S369B { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S369C { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S369D { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S369E { get; set; } // decimal(12,1)
        /// <summary>
        /// This and some later columns are decimal(18,1), which allows up to 17 digits before the
        /// point, while the rest stay at decimal(12,1), so neighbouring properties of the same C#
        /// type can hold different ranges.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S385A { get; set; } // decimal(18,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S385C { get; set; } // decimal(18,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S386D { get; set; } // decimal(18,1)
        /// <summary>
        /// Columns are bound by name, not by declaration order, so S386C coming after S386D has no
        /// effect on the mapping.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S386C { get; set; } // decimal(18,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S396A { get; set; } // decimal(18,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S397A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S398A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S399A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S400A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S401A { get; set; } // decimal(18,1)
        /// <summary>
        /// S402A to S402G are tinyint columns held as byte?, limited to 0 to 255, and a larger
        /// number can't be assigned without an explicit cast.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402A { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402B { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402C { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402D { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402E { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402F { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public byte? S402G { get; set; } // tinyint(3)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S403A { get; set; } // decimal(18,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S404A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S405A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S406A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S407A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S408A { get; set; } // decimal(12,1)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public decimal? S409A { get; set; } // decimal(18,1)
        /// <summary>
        /// Nullable bit column, so it has three states: true, false, or null when unset.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable] public bool? S1A { get; set; } // bit(1)
    }
}
