/*
 * Maps dbo.t_CsEltartott rows for LinqToDB as a plain property bag keyed by a database-generated
 * EltartottakKod. Most early columns are nullable, including every bool? flag before
 * AnyasagiKiadva. The later bools and the strings from Irsz to OrszagAllampolg are declared
 * non-null, so a new object needs those strings set before an insert.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Gyermekelttartók ellátandó személyei
    /// </summary>
    [Table(Schema = "dbo", Name = "t_CsEltartott")]
    public class TCsEltartott
    {
        /// <summary>
        /// Column, PrimaryKey and Identity together mean the database numbers the rows, inserts
        /// omit this value, and entity updates and deletes match on it.
        /// </summary>
        [Column, PrimaryKey, Identity]
        public int EltartottakKod { get; set; }
        [Column, Nullable]
        public string Egyedijel { get; set; }
        [Column, Nullable]
        public string TAJszam { get; set; }
        [Column, Nullable]
        public string Neve { get; set; }
        /// <summary>
        /// Nullable char; a missing value reads back as null rather than '\0'.
        /// </summary>
        [Column, Nullable]
        public char? Neme { get; set; }
        [Column, Nullable]
        public string Allampolg { get; set; }
        [Column, Nullable]
        public DateTime? SzulIdoD { get; set; }
        [Column, Nullable]
        public string SzulHelyseg { get; set; }
        [Column, Nullable]
        public string ApjaNeve { get; set; }
        [Column, Nullable]
        public string AnyjaNeve { get; set; }
        /// <summary>
        /// These short codes are nullable, so null and 0 are different stored values.
        /// </summary>
        [Column, Nullable]
        public short? KizaroEugyiKod { get; set; }
        [Column, Nullable]
        public short? HozzatartKapcsKod { get; set; }
        [Column, Nullable]
        public DateTime? IgazoltIskKezdD { get; set; }
        [Column, Nullable]
        public DateTime? IgazoltIskVegeD { get; set; }
        [Column, Nullable]
        public DateTime? VegFogyatD { get; set; }
        /// <summary>
        /// Three-state flags: null is distinct from false, and C# needs a test such as == true or
        /// ?? false before one can serve as a condition.
        /// </summary>
        [Column, Nullable]
        public bool? CsaladiKedv { get; set; }
        [Column, Nullable]
        public bool? Magzat { get; set; }
        [Column, Nullable]
        public DateTime? IgenyBeElottiUtolFolyoD { get; set; }
        [Column, Nullable]
        public short? EltartasjeellegeKod { get; set; }
        [Column, Nullable]
        public bool? Szabjel { get; set; }
        [Column, Nullable]
        public bool? T16Jog { get; set; }
        [Column, Nullable]
        public bool? NemFigyel { get; set; }
        [Column, Nullable]
        public string AdoAzonositoJel { get; set; }
        [Column, Nullable]
        public DateTime? AnyasagiT { get; set; }
        /// <summary>
        /// The six Szulnapig and Szulnaptol values are nullable shorts, so null and 0 are stored
        /// differently, and a sum over them needs a default for null.
        /// </summary>
        [Column, Nullable]
        public short? GySzulnapigKivett { get; set; }
        [Column, Nullable]
        public short? GySzulnapigHazastars { get; set; }
        [Column, Nullable]
        public short? GySzulnapigEMunkahely { get; set; }
        [Column, Nullable]
        public short? GySzulnaptolKivett { get; set; }
        [Column, Nullable]
        public short? GySzulnaptolHazastars { get; set; }
        [Column, Nullable]
        public short? GySzulnaptolEMunkahely { get; set; }
        [Column, Nullable]
        public DateTime? BejelentesD { get; set; }
        /// <summary>
        /// From here the flags are non-null bools, which are false on a new object and are written
        /// as false unless set.
        /// </summary>
        [Column, NotNull]
        public bool AnyasagiKiadva { get; set; }
        [Column, NotNull]
        public bool Iker { get; set; }
        [Column, NotNull]
        public bool EmeltOsszeg { get; set; }
        [Column, NotNull]
        public bool CSKFigyelembeV { get; set; }
        [Column, NotNull]
        public bool Gyvt { get; set; }
        [Column, NotNull]
        public bool KozosHaztartas { get; set; }
        [Column, Nullable]
        public short? GyElozoEvSzulnapigKivett { get; set; }
        [Column, Nullable]
        public short? GyElozoEvSzulnapigHazastars { get; set; }
        [Column, Nullable]
        public short? GyElozoEvSzulnapigEMunkahely { get; set; }
        [Column, Nullable]
        public DateTime? VarhatoSzulIdoD { get; set; }
        [Column, NotNull]
        public bool Fogyatekos { get; set; }
        /// <summary>
        /// These strings are non-null in the mapping, while Kerulet among them is a nullable byte;
        /// each string must be assigned before an insert.
        /// </summary>
        [Column, NotNull]
        public string Irsz { get; set; }
        [Column, NotNull]
        public string Helyseg { get; set; }
        [Column, Nullable]
        public byte? Kerulet { get; set; }
        [Column, NotNull]
        public string Utca { get; set; }
        [Column, NotNull]
        public string KozterJellege { get; set; }
        [Column, NotNull]
        public string Hazszam { get; set; }
        [Column, NotNull]
        public string Epulet { get; set; }
        [Column, NotNull]
        public string Lepcsohaz { get; set; }
        [Column, NotNull]
        public string Emelet { get; set; }
        [Column, NotNull]
        public string Ajto { get; set; }
        /// <summary>
        /// Maps to the column Orszag_Allampolg, whose name differs from the property; because the
        /// name is explicit, renaming the property keeps the mapping.
        /// </summary>
        [Column("Orszag_Allampolg"), NotNull]
        public string OrszagAllampolg { get; set; }
        [Column, NotNull]
        public bool Orokbefogadott { get; set; }
        [Column, Nullable]
        public DateTime? OrokbeDatum { get; set; }
        /// <summary>
        /// Maps to the column hrID; as a nullable int, it may be absent.
        /// </summary>
        [Column("hrID"), Nullable]
        public int? HrID { get; set; }
        [Column, NotNull]
        public bool Koraszulott { get; set; }
        [Column, Nullable]
        public DateTime? CsedTovabbVege { get; set; }
    }
}
