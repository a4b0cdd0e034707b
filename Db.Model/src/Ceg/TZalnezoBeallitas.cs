/*
 * Maps rows of dbo.t_ZalnezoBeallitas, each keyed by a single int, to objects for LinqToDB. Past
 * the key, a row holds thirty NotNull strings in three parallel runs of ten named Sor, Megnevezes
 * and Angol, each numbered 1 to 10. The runs are separate properties, not an array, so code that
 * walks them must name each property or use reflection.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_ZalnezoBeallitas")]
    public partial class TZalnezoBeallita
    {
        /// <summary>
        /// The class name drops the trailing "s" of t_ZalnezoBeallitas, and the Table attribute keeps
        /// the real name.
        /// </summary>
        [PrimaryKey, NotNull] public int      LBKod           { get; set; } // int
        /// <summary>
        /// NotNull only tells LinqToDB that the column holds no NULL; C# still lets these string
        /// properties be null, and any of the thirty left unset is sent as NULL.
        /// </summary>
        [Column,     NotNull] public string   Sor1            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor2            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor3            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor4            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor5            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor6            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor7            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor8            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor9            { get; set; } // nvarchar
        [Column,     NotNull] public string   Sor10           { get; set; } // nvarchar
        /// <summary>
        /// Megnevezes1 to Megnevezes10 use the same numbering as Sor1 to Sor10, so entry n in one
        /// run lines up with entry n in the others only by name; nothing in the mapping ties them
        /// together.
        /// </summary>
        [Column,     NotNull] public string   Megnevezes1     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes2     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes3     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes4     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes5     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes6     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes7     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes8     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes9     { get; set; } // nvarchar
        [Column,     NotNull] public string   Megnevezes10    { get; set; } // nvarchar
        /// <summary>
        /// The Angol run repeats the pattern a third time, so adding an eleventh entry means a new
        /// property in each of the three runs plus a matching column in the table.
        /// </summary>
        [Column,     NotNull] public string   Angol1          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol2          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol3          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol4          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol5          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol6          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol7          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol8          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol9          { get; set; } // nvarchar
        [Column,     NotNull] public string   Angol10         { get; set; } // nvarchar
    }
}
