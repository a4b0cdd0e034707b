/*
 * Maps dbo.BiztositasiJogviszonyTipus onto BiztositasiJogviszonyTipu, keyed by Id, with a text
 * Kod, an optional name, a required Datumtol and an optional Datumig. FoglalkozasiViszonies
 * describes the one-to-many join from Id to FoglalkozasiViszony.BiztositasiJogviszonyTipusRef.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="BiztositasiJogviszonyTipus")]
    public class BiztositasiJogviszonyTipu
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public int Id { get; set; } // int
        /// <summary>
        /// Unlike the smallint Kod in AlkalmazasMinosege, this Kod is a string marked NotNull, so
        /// code must not leave it null on rows it writes.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public string Kod { get; set; } // varchar(50)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string Megnevezes { get; set; } // nvarchar(50)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public System.DateTime Datumtol { get; set; } // datetime
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public System.DateTime? Datumig { get; set; } // datetime

        #region Associations
        /// <summary>
        /// FK_FoglalkozasiViszony_BiztositasiJogviszonyTipus
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Id", OtherKey="BiztositasiJogviszonyTipusRef", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<FoglalkozasiViszony> FoglalkozasiViszonies { get; set; }
        #endregion
    }
}
