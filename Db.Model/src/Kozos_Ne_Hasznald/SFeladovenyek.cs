/*
 * Maps each row of dbo.s_Feladovenyek to one object through LinqToDB attributes, so queries over
 * this class become SQL against that table and each row read fills these properties. FeladovenyKod
 * alone is the primary key, so updates and deletes built from an instance find the row by that
 * value. Ertek and Utanvetel are the only nullable columns; every other property always holds a
 * value after a read.
 */
using System;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_Feladovenyek")]
    public class SFeladovenyek
    {
        /// <summary>
        /// smallint maps to short, so keys must lie between -32768 and 32767. An unchecked cast of
        /// 40000 would wrap to -25536 rather than fail.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public short       FeladovenyKod           { get; set; } // smallint
        /// <summary>
        /// char(30) is fixed-width in SQL Server, so a shorter name is padded with spaces and can
        /// read back with trailing blanks; compare trimmed values.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public string      FeladovenyNev           { get; set; } // char(30)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        FekvoLap                { get; set; } // bit
        /// <summary>
        /// Both margins are required int columns, so an insert from a new instance writes 0 for any
        /// margin not set.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public int         MargoFenti              { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public int         MargoBal                { get; set; } // int
        /// <summary>
        /// The Forras group and the Felado group below have the same shape: one Kod plus three
        /// numbered MezoKod columns, all required smallint.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekForrasKod        { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekForrasMezoKod1   { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekForrasMezoKod2   { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekForrasMezoKod3   { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekFeladoKod        { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekFeladoMezoKod1   { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekFeladoMezoKod2   { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public short       BoritekFeladoMezoKod3   { get; set; } // smallint
        /// <summary>
        /// The bit columns from here through PL map to bool, and all are NotNull, so a flag not set
        /// is stored as false.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        Ajanlott                { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        Tertiveveny             { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        Tavmasolat              { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        Ertekbiztositas         { get; set; } // bit
        /// <summary>
        /// Exp, Sk and Surg name their columns in lower case through Column(...), so renaming these
        /// properties keeps the mapping, but editing the strings breaks it.
        /// </summary>
        [LinqToDB.Mapping.Column("exp"       ), LinqToDB.Mapping.NotNull              ]  public bool        Exp                     { get; set; } // bit
        [LinqToDB.Mapping.Column("sk"        ), LinqToDB.Mapping.NotNull              ]  public bool        Sk                      { get; set; } // bit
        /// <summary>
        /// MAS, PK, HP, MSZ, Disz, PRI and PL take their column names from the property names, so
        /// renaming one changes the column the mapping looks for.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        MAS                     { get; set; } // bit
        [LinqToDB.Mapping.Column("surg"      ), LinqToDB.Mapping.NotNull              ]  public bool        Surg                    { get; set; } // bit
        /// <summary>
        /// PK here is only a bit flag; the table's primary key is FeladovenyKod.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        PK                      { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        HP                      { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        MSZ                     { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        Disz                    { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        PRI                     { get; set; } // bit
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull                            ]  public bool        PL                      { get; set; } // bit
        /// <summary>
        /// int? lets a missing value read back as null instead of 0, so callers must handle null
        /// before any arithmetic on Ertek or Utanvetel.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable                           ]  public int?        Ertek                   { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable                           ]  public int?        Utanvetel               { get; set; } // int
    }
}
