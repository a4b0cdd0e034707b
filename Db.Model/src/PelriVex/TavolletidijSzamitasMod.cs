/*
 * Maps dbo.TavolletidijSzamitasMod for LinqToDB. Each row is a named entry valid from Datumtol to
 * an optional Datumig, and it links to SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod
 * rows.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    using LinqToDB.Mapping;

    [Table("TavolletidijSzamitasMod", Schema = "dbo")] public class TavolletidijSzamitasMod
    {
        [PrimaryKey, NotNull ]         public int Id { get; set; }
        [Column, Nullable]             public string Megnevezes { get; set; }
        [Column, NotNull]              public DateTime Datumtol { get; set; }
        /// <summary>
        /// Datumig is nullable, so an entry may be stored with no end date.
        /// </summary>
        [Column, Nullable]             public DateTime? Datumig { get; set; }

        /// <summary>
        /// This joins Id to TavolletidijSzamitasModRef on the settings rows. Each entry here can be
        /// referenced by many of them. The collection is filled only when it is loaded explicitly
        /// or used in a query.
        /// </summary>
        [Association(ThisKey = nameof(Id), OtherKey = nameof(SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod.TavolletidijSzamitasModRef), CanBeNull = true)]
        public IEnumerable<SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMod> SzamfejtesBeallitasAlapBeallitasTavolletidijSzamitasMods { get; set; }
    }
}
