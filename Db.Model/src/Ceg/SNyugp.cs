/*
 * Maps every column of dbo.s_Nyugp onto one class keyed by the string NyugpKod. Every property is
 * a string marked NotNull, so the mapping treats none of them as nullable. The columns fall into
 * groups: two address blocks with matching parts, a run of Szlaszam-suffixed columns, three
 * AdonemKod columns and an Adoszam.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Nyugp")]
    public class SNyugp
    {
        [PrimaryKey, NotNull]
        public string NyugpKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public string Neve { get; set; }

        [Column, NotNull]
        public string Szlaszam { get; set; }

        /// <summary>
        /// The Szekhely block has five address parts, and the Lev block below repeats them one for
        /// one as separate columns, so the two addresses can hold different values.
        /// </summary>
        [Column, NotNull]
        public string SzekhelyIranyitoszam { get; set; }

        [Column, NotNull]
        public string SzekhelyHelyseg { get; set; }

        [Column, NotNull]
        public string SzekhelyUtca { get; set; }

        [Column, NotNull]
        public string SzekhelyUtcaJellege { get; set; }

        [Column, NotNull]
        public string SzekhelyHazszam { get; set; }

        [Column, NotNull]
        public string LevIranyitoszam { get; set; }

        [Column, NotNull]
        public string LevHelyseg { get; set; }

        [Column, NotNull]
        public string LevUtca { get; set; }

        [Column, NotNull]
        public string LevUtcaJellege { get; set; }

        [Column, NotNull]
        public string LevHazszam { get; set; }

        /// <summary>
        /// Each Szlaszam column from here on is its own string, and the three with the Apeh prefix
        /// form a separate group.
        /// </summary>
        [Column, NotNull]
        public string KesedelmiSzlaszam { get; set; }

        [Column, NotNull]
        public string OnkentesSzlaszam { get; set; }

        [Column, NotNull]
        public string OnsegelyzoSzlaszam { get; set; }

        [Column, NotNull]
        public string EgeszsegSzlaszam { get; set; }

        [Column, NotNull]
        public string BirsagSzlaszam { get; set; }

        [Column, NotNull]
        public string OnellenorzesiSzlaszam { get; set; }

        [Column, NotNull]
        public string ApehTagdijSzlaszam { get; set; }

        [Column, NotNull]
        public string ApehOnellenorzesiSzlaszam { get; set; }

        [Column, NotNull]
        public string ApehKesedelmiSzlaszam { get; set; }

        /// <summary>
        /// These AdonemKod columns share prefixes with Szlaszam columns above, but the mapping does
        /// not link them in any way.
        /// </summary>
        [Column, NotNull]
        public string TagdijAdonemKod { get; set; }

        [Column, NotNull]
        public string OnellenorzesiAdonemKod { get; set; }

        [Column, NotNull]
        public string KesedelmiAdonemKod { get; set; }

        [Column, NotNull]
        public string Adoszam { get; set; }

        [Column, NotNull]
        public string OnkentesMunkaltatoiBefizetesSzlaszam { get; set; }

        [Column, NotNull]
        public string OnkentesMunkaltatoiAdomanySzlaszam { get; set; }
    }
}
