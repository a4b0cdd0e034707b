/*
 * Maps dbo.DolgozoJogviszonyIdoszakSzamfejtes for LinqToDB, one object per row keyed by the string
 * Oid, holding decimal amounts. Each row links to a DolgozoJogviszonyIdoszakOid, a
 * DolgozoJogviszonyJelenletOid and a SzamfejtesTipusRef, and optionally to a
 * SzamfejtesHokoziSorszamRef. Child DolgozoJogviszonyIdoszakSzamfejtesJovedelem rows refer back
 * through their DolgozoJogviszonyIdoszakSzamfejtesOid, and they own further detail tables. In
 * queries the CanBeNull=false associations become inner joins and the CanBeNull=true ones become
 * left joins. Navigation properties are not filled on their own: a query must request them, for
 * example with LoadWith, or they stay null.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="DolgozoJogviszonyIdoszakSzamfejtes")]
    public class DolgozoJogviszonyIdoszakSzamfejte
    {
        /// <summary>
        /// Column("oid") binds Oid to the lower-case column oid. With no Identity attribute,
        /// LinqToDB sends whatever value Oid holds in every insert.
        /// </summary>
        [LinqToDB.Mapping.Column("oid")]
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public string Oid { get; set; } // char(32)
        [LinqToDB.Mapping.Column("DolgozoJogviszonyIdoszak_oid"), LinqToDB.Mapping.NotNull]
        public string DolgozoJogviszonyIdoszakOid { get; set; } // char(32)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public int SzamfejtesTipusRef { get; set; } // int
        /// <summary>
        /// Because this reference is nullable and its association is CanBeNull=true, a null here
        /// yields a null SzamfejtesHokoziSorszam, and the row is not dropped from the join.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public int? SzamfejtesHokoziSorszamRef { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public System.DateTime SzamfejtesDatuma { get; set; } // datetime
        /// <summary>
        /// The nullable amounts keep null apart from zero. C# lifted arithmetic makes any sum with
        /// a null operand null: Alapber 150000 plus a null Betegszabadsag gives null. Code that
        /// totals these fields therefore needs ?? 0 or GetValueOrDefault on each operand.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Alapber { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Betegszabadsag { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? EgyebJovedelem { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? KodosLevonas { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? OsszesLevonas { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Utalando { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Kifizetendo { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? HokoziKifizetes { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? HokoziUtalas { get; set; } // decimal(19,4)
        /// <summary>
        /// EkhoTipus is a byte?, so it holds 0 to 255 or null, and wider values need an overflowing
        /// cast.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public byte? EkhoTipus { get; set; } // tinyint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? TappenzAlap { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Tappenz { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? FigyelembevettAlapber { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? TavdijNoveleoOrai { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? TavdijOrai { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? OstermeloNyj { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? KulfoldiMaxJar { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? BerenkivuliHatarFelettiAlap { get; set; } // decimal(19,4)
        /// <summary>
        /// The association on this key is CanBeNull=false. A query navigating to
        /// DolgozoJogviszonyJelenletO therefore inner-joins, and it omits rows whose value matches
        /// no DolgozoJogviszonyJelenlet Oid.
        /// </summary>
        [LinqToDB.Mapping.Column("DolgozoJogviszonyJelenlet_oid"), LinqToDB.Mapping.NotNull]
        public string DolgozoJogviszonyJelenletOid { get; set; } // char(32)
        /// <summary>
        /// KATAAdo, KATAKedvezmenyAdo, EgszolgJarulek and TetelesKozteher are plain decimals marked
        /// NotNull. If left unset they are 0 in C# and are inserted as 0, never as null.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal KATAAdo { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal KATAKedvezmenyAdo { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EgszolgJarulek { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal TetelesKozteher { get; set; } // decimal(19,4)

        #region Associations
        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtes_DolgozoJogviszonyIdoszak
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="DolgozoJogviszonyIdoszakOid", OtherKey="DolgozoJogviszonyIdoszakOid", CanBeNull=false)]
        public TDolgHonap DolgozoJogviszonyIdoszakO { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelem_DolgozoJogviszonyIdoszakSzamfejtes
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelem> DolgozoJogviszonyIdoszakSzamfejtesJovedelems { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtes_DolgozoJogviszonyJelenlet
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="DolgozoJogviszonyJelenletOid", OtherKey="Oid", CanBeNull=false)]
        public DolgozoJogviszonyJelenlet DolgozoJogviszonyJelenletO { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtes_SzamfejtesHokoziSorszam
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="SzamfejtesHokoziSorszamRef", OtherKey="Id", CanBeNull=true)]
        public SzamfejtesHokoziSorszam SzamfejtesHokoziSorszam { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtes_SzamfejtesTipus
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="SzamfejtesTipusRef", OtherKey="Id", CanBeNull=false)]
        public SzamfejtesTipu SzamfejtesTipu { get; set; }
        #endregion
    }
}
