/*
 * Maps dbo.t_Emunkahely rows keyed by a caller-set EmunkahelyKod: an Egyedijel, an Etol–Eig date
 * range with optional ends, a tax number, weekly hours and an address split into separate string
 * fields. Two association collections expose the TTappenzesJovedelem08 and
 * TTappenzesKiesoIdoszakok rows whose EmunkahelyKod equals this row's key. linq2db fills them only
 * when a query asks for them, for example through LoadWith, and otherwise leaves them null.
 */
using System;
using System.Collections.Generic;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Emunkahely")]
    public class TEmunkahely
    {
        [PrimaryKey, NotNull] public int EmunkahelyKod { get; set; }

        [Column, NotNull] public string Egyedijel { get; set; }

        [Column, NotNull] public string Emunkh { get; set; }

        [Column, Nullable] public DateTime? Etol { get; set; }

        [Column, Nullable] public DateTime? Eig { get; set; }

        [Column, NotNull] public byte Tipus { get; set; }

        [Column, NotNull] public string Adoszam { get; set; }

        [Column, NotNull] public decimal HetiMunkaora { get; set; }

        [Column, NotNull]
        public string Iranyitoszam { get; set; }

        [Column, NotNull] public string Helyseg { get; set; }

        [Column, NotNull] public string Utca { get; set; }

        /// <summary>
        /// Kerulet is the only nullable address part; every other address string is NotNull.
        /// </summary>
        [Column, Nullable] public byte? Kerulet { get; set; }

        [Column, NotNull]
        public string UtcaJellege { get; set; }

        [Column, NotNull] public string HazSzam { get; set; }

        [Column, NotNull] public string Epulet { get; set; }

        [Column, NotNull] public string Lepcsohaz { get; set; }

        [Column, NotNull] public string Emelet { get; set; }

        [Column, NotNull] public string Ajto { get; set; }

        [Column, NotNull]
        public string ElozoEgyedijel { get; set; }

        [Column, NotNull] public bool KJT { get; set; }

        /// <summary>
        /// CanBeNull = true lets linq2db use an outer join when this association appears in a
        /// query, so a workplace with no matching rows still returns.
        /// </summary>
        [Association(ThisKey = nameof(EmunkahelyKod), OtherKey = nameof(TTappenzesJovedelem08.EmunkahelyKod),
             CanBeNull = true)]
        public IEnumerable<TTappenzesJovedelem08> TappenzesJovedelem08Fks { get; set; }

        [Association(ThisKey = nameof(EmunkahelyKod), OtherKey = nameof(TTappenzesKiesoIdoszakok.EmunkahelyKod))]
        public IEnumerable<TTappenzesKiesoIdoszakok> TappenzesKiesoIdoszakoks { get; set; }
    }
}
