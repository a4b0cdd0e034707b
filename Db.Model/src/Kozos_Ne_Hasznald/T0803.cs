/*
 * Maps rows of the dbo.t_08_03 table to objects for LinqToDB, one property per column, with no
 * logic of its own. A row is identified by a three-part composite key (a single character, a small
 * integer and a byte), and the PrimaryKey ordinals fix the order of the key columns. After the key
 * come one non-null bit column and a long run of nullable decimal columns, each marked
 * DECIMAL(10,2) in its trailing comment. LinqToDB reads and writes these properties through the
 * attributes alone.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    using LinqToDB.Mapping;
    using System;

    /// <summary>
    /// Schema and table name are fixed here, so every LinqToDB query or insert on this type targets
    /// dbo.t_08_03.
    /// </summary>
    [Table(Schema="dbo", Name="t_08_03")]
    public class T0803
    {
        /// <summary>
        /// A bare Column attribute takes the property name as the column name, so renaming this
        /// property also changes the mapped column. PrimaryKey(1) makes it the first part of the
        /// composite key.
        /// </summary>
        [Column, PrimaryKey(1), NotNull]
        public char AdatSzolgJelleg { get; set; } // CHAR(1)

        /// <summary>
        /// The explicit name "Jav_Sorsz" lets the property name differ from the column name. The
        /// property can be renamed freely, but the string must match the database. This is the
        /// second key part.
        /// </summary>
        [Column("Jav_Sorsz"), PrimaryKey(2), NotNull]
        public short JavSorsz { get; set; } // SMALLINT

        /// <summary>
        /// A byte covers 0 to 255, which matches the range of TINYINT. This is the third key part;
        /// the database rejects a second row with the same key triple.
        /// </summary>
        [Column, PrimaryKey(3), NotNull]
        public byte Honap { get; set; } // TINYINT

        /// <summary>
        /// NotNull with a non-nullable bool means a new object that never sets this property is
        /// written as false, not NULL.
        /// </summary>
        [Column, NotNull]
        public bool Ismetelt { get; set; } // BIT

        /// <summary>
        /// Each nullable decimal maps null to SQL NULL. DECIMAL(10,2) holds at most eight digits
        /// before the point, so 12345678.99 fits, while a value of 100000000 fails on write with an
        /// overflow error from the server.
        /// </summary>
        [Column, Nullable]
        public decimal? S190D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S191D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S192C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S192D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S193D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S194C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S194D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S195C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S195D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S196C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S196D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S197D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S198C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S198D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S199C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S199D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S200D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S201D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S202C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S202D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S203C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S203D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S204D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S205D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S206D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S207D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S208D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S209D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S210D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S211C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S211D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S212C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S212D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S213C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S213D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S214C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S214D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S215C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S215D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S216C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S216D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S217C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S217D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S218A { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S219A { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S220C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S220D { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S221D { get; set; } // DECIMAL(10,2)

        /// <summary>
        /// All these columns share one pattern, so any column that is added follows it: Column,
        /// Nullable and decimal?, with the SQL type noted in the trailing comment.
        /// </summary>
        [Column, Nullable]
        public decimal? S240C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S241C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S242C { get; set; } // DECIMAL(10,2)

        [Column, Nullable]
        public decimal? S250C { get; set; } // DECIMAL(10,2)

        /// <summary>
        /// This is the last mapped column. A column in the table that has no property here is
        /// neither read nor written through this type.
        /// </summary>
        [Column, Nullable]
        public decimal? S255C { get; set; } // DECIMAL(10,2)
    }
}
