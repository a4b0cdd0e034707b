/*
 * Maps dbo.s_TelepulesekSzamjele for LinqToDB. Each settlement row is keyed by an int and carries
 * the settlement's name and a set of classification codes. Every column is non-nullable, so an
 * insert needs a value for each one.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TelepulesekSzamjele")]
    public partial class STelepulesekSzamjele
    {
        /// <summary>
        /// The key is an int, while TelepulesAzonositoTorzssz holds a separate identifier as text
        /// of up to six characters.
        /// </summary>
        [PrimaryKey, NotNull] public int     PrgAzonositoKod             { get; set; } // int
        [Column, NotNull ] public string TelepulesAzonositoTorzssz  { get; set; } // varchar(6)
        [Column, NotNull ] public string Helysegnev                 { get; set; } // varchar(50)
        [Column, NotNull ] public string TeruletiJelzoszam          { get; set; } // varchar(4)
        /// <summary>
        /// KorjegyzosegKod and the other char(n) string columns are fixed-length, so SQL Server
        /// returns shorter values padded with trailing spaces; trim them before comparing.
        /// </summary>
        [Column, NotNull ] public string KorjegyzosegKod            { get; set; } // char(3)
        [Column, NotNull ] public string UdulokorzetKod             { get; set; } // varchar(4)
        [Column, NotNull ] public string AgglomeracioKod            { get; set; } // varchar(3)
        [Column, NotNull ] public string KistersegKod               { get; set; } // varchar(2)
        [Column, NotNull ] public string MezogazdasagiTajkorzetKod  { get; set; } // varchar(4)
        /// <summary>
        /// RegioKod is char(1) mapped to a C# char, so it holds exactly one character rather than a
        /// string.
        /// </summary>
        [Column, NotNull ] public char   RegioKod                   { get; set; } // char(1)
        [Column, NotNull ] public string VallalkozasiOvezetKod      { get; set; } // char(2)
        [Column, NotNull ] public string NUTSkod                    { get; set; } // char(5)
        [Column, NotNull ] public string SzolotermotajBorvidekKod   { get; set; } // char(3)
        [Column, NotNull ] public string IdegenforgalmiRegioKod     { get; set; } // char(3)
        [Column, NotNull ] public string VilagoroksegiHelyszinKod   { get; set; } // char(5)
        [Column, NotNull ] public string NemzetiParkKod             { get; set; } // char(2)
        [Column, NotNull ] public string KulturalisLatvanyossagKod  { get; set; } // char(5)
        [Column, NotNull ] public string AktivTurizmusKod           { get; set; } // char(5)
        [Column, NotNull ] public string GyogyturizmusKod           { get; set; } // char(5)
    }
}
