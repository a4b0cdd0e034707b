/*
 * Declares LinqToDB mapping classes for tables and views in the dbo schema: one plain class per
 * database object, each with one auto-property per column and an empty public parameterless
 * constructor. The classes hold no logic and share no state. LinqToDB reads their attributes to
 * build SQL and to fill instances from result rows. Table attributes name the object, and IsView =
 * true marks views. PrimaryKey attributes, numbered where a key has several parts, set what
 * key-based operations match on, and NotNull or Nullable state per column whether NULL is
 * expected.
 */
namespace Db.Model.Kozos_Ne_Hasznald {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Maps dbo.t_MfokonyvPELLELIX. The row key has eight parts: Honap, Koltseghely, Tartozik, Kovetel,
    /// Koltsegtip, Penztarkod, UzemKod and HRKod. Two rows that differ only in Osszeg or in the
    /// flags count as the same key, so an insert fails and an update overwrites the first row.
    /// </summary>
    [LinqToDB.Mapping.Table("t_MfokonyvPELLELIX", Schema = "dbo")]
    public class TMfokonyvED
    {
        #region [t_MfokonyvED]
	
        /// <summary>
        /// The number in PrimaryKey is the position in the composite key, not the declaration
        /// order, so Penztarkod, UzemKod and HRKod still take positions six to eight although
        /// non-key columns are declared before them.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey(1)]
        [LinqToDB.Mapping.NotNull]
        public Int32 Honap { get; set; }
        [LinqToDB.Mapping.PrimaryKey(2)]
        [LinqToDB.Mapping.NotNull]
        public string Koltseghely { get; set; }
        [LinqToDB.Mapping.PrimaryKey(3)]
        [LinqToDB.Mapping.NotNull]
        public string Tartozik { get; set; }
        [LinqToDB.Mapping.PrimaryKey(4)]
        [LinqToDB.Mapping.NotNull]
        public string Kovetel { get; set; }
        [LinqToDB.Mapping.PrimaryKey(5)]
        [LinqToDB.Mapping.NotNull]
        public Int32 Koltsegtip { get; set; }
        /// <summary>
        /// KtgtipMegnev through TKjelleg are plain columns placed between key parts; assigning them
        /// never changes which row a key-based operation targets.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string KtgtipMegnev { get; set; }
        /// <summary>
        /// Osszeg is a non-nullable decimal, so a property left unset is written as 0 rather than
        /// NULL, and amounts stay exact instead of going through binary floating point.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public decimal Osszeg { get; set; }
        /// <summary>
        /// Both flags are bool?, so each holds true, false or null, and reading code must handle
        /// null separately from false.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public bool? Levonase { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public bool? NemkellAtadasba { get; set; }
        /// <summary>
        /// TKjelleg is a non-nullable Int32 outside the key; an unset value is stored as 0.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 TKjelleg { get; set; }
        /// <summary>
        /// Numeric key parts such as Penztarkod default to 0 when unset, while string key parts
        /// such as UzemKod default to null, so those must be assigned before an insert to satisfy
        /// their NotNull mapping.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey(6)]
        [LinqToDB.Mapping.NotNull]
        public Int32 Penztarkod { get; set; }
        [LinqToDB.Mapping.PrimaryKey(7)]
        [LinqToDB.Mapping.NotNull]
        public string UzemKod { get; set; }
        /// <summary>
        /// HRKod is Int16, so only values from -32768 to 32767 fit this key part.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey(8)]
        [LinqToDB.Mapping.NotNull]
        public Int16 HRKod { get; set; }

        #endregion
        #region [Constructor]

        /// <summary>
        /// Sets nothing: strings start as null, numbers as 0 and the nullable flags as null, until
        /// the caller or LinqToDB assigns them.
        /// </summary>
        public TMfokonyvED()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A two-part key of FelhasznKod then MenuID identifies a row; the remaining three columns are
    /// outside the key.
    /// </summary>
    [LinqToDB.Mapping.Table("t_Mjogos", Schema = "dbo")]
    public class TMjogo
    {
        #region [t_Mjogos]
	
        /// <summary>
        /// With MenuID as the second key part, one FelhasznKod value can appear once for each
        /// distinct MenuID.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey(1)]
        [LinqToDB.Mapping.NotNull]
        public string FelhasznKod { get; set; }
        [LinqToDB.Mapping.PrimaryKey(2)]
        [LinqToDB.Mapping.NotNull]
        public string MenuID { get; set; }
        /// <summary>
        /// Jogosult is a non-nullable bool, so an instance created without setting it is written as
        /// false.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool Jogosult { get; set; }
        /// <summary>
        /// ValtozasDatuma and ValtozasVegrehajto are nullable and outside the key, so they may stay
        /// null on insert.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public DateTime? ValtozasDatuma { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string ValtozasVegrehajto { get; set; }

        #endregion
        #region [Constructor]

        public TMjogo()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// No member carries a PrimaryKey attribute, so the mapping gives object-based update or delete
    /// no key to match on, and queries have to filter on columns such as ModulName, ConfigName and
    /// ParamName.
    /// </summary>
    [LinqToDB.Mapping.Table("t_ModulConfigs", Schema = "dbo")]
    public class TModulConfig
    {
        #region [t_ModulConfigs]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ModulName { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ConfigName { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ParamName { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ParamType { get; set; }
        /// <summary>
        /// ParamValue is the only nullable column here; ParamType is a separate string, and nothing
        /// in this class converts ParamValue to the type that ParamType names.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string ParamValue { get; set; }

        #endregion
        #region [Constructor]

        /// <summary>
        /// Leaves every string null, so all four NotNull strings need values before an instance is
        /// inserted.
        /// </summary>
        public TModulConfig()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Like TModulConfig, no key is declared; the two classes share the ModulName, ParamName and
    /// ParamType column names, but no association between them is mapped.
    /// </summary>
    [LinqToDB.Mapping.Table("t_ModulParams", Schema = "dbo")]
    public class TModulParam
    {
        #region [t_ModulParams]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ModulName { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ParamName { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string DisplayName { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ParamType { get; set; }
        /// <summary>
        /// IsLookup and IsMultiSelect are non-nullable bools that default to false when unset.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool IsLookup { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// LookUpSql is a NotNull string column; this class only carries the text and executes
        /// nothing.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string LookUpSql { get; set; }

        #endregion
        #region [Constructor]

        public TModulParam()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Key-based operations identify a row by the pair CegID then JTKod.
    /// </summary>
    [LinqToDB.Mapping.Table("t_ModuszosTPJogcimek", Schema = "dbo")]
    public class TModuszosTPJogcimek
    {
        #region [t_ModuszosTPJogcimek]
	
        [LinqToDB.Mapping.PrimaryKey(1)]
        [LinqToDB.Mapping.NotNull]
        public Int32 CegID { get; set; }
        /// <summary>
        /// SegedSorrend is declared between the two key parts but is not one of them, so changing
        /// it keeps the row identity the same.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 SegedSorrend { get; set; }
        [LinqToDB.Mapping.PrimaryKey(2)]
        [LinqToDB.Mapping.NotNull]
        public string JTKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string JTAlMegnevezes { get; set; }
        /// <summary>
        /// TJARKOD and TSZTKKOD are NotNull strings whose names resemble the KOD keys of TTjar and
        /// TTsztk, though no association to those classes is declared.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string TJARKOD { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string TSZTKKOD { get; set; }

        #endregion
        #region [Constructor]

        public TModuszosTPJogcimek()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A single Int16 key, MunkaszerzodesFajtaKod, paired with one required name column.
    /// </summary>
    [LinqToDB.Mapping.Table("t_MunkaszerzodesFajtak", Schema = "dbo")]
    public class TMunkaszerzodesFajtak
    {
        #region [t_MunkaszerzodesFajtak]
	
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public Int16 MunkaszerzodesFajtaKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string MunkaszerzodesFajtaMegnevezese { get; set; }

        #endregion
        #region [Constructor]

        public TMunkaszerzodesFajtak()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// The first key part has the same name and Int16 type as the TMunkaszerzodesFajtak key; the
    /// second part, MunkaszerzodesAlapkod, completes the pair, and no association is declared.
    /// </summary>
    [LinqToDB.Mapping.Table("t_MunkaszerzodesPontok", Schema = "dbo")]
    public class TMunkaszerzodesPontok
    {
        #region [t_MunkaszerzodesPontok]

        [LinqToDB.Mapping.PrimaryKey(1)]
        [LinqToDB.Mapping.NotNull]
        public Int16 MunkaszerzodesFajtaKod { get; set; }
        [LinqToDB.Mapping.PrimaryKey(2)]
        [LinqToDB.Mapping.NotNull]
        public Int16 MunkaszerzodesAlapkod { get; set; }
        /// <summary>
        /// Sorrend and Sorszam are outside the key, so the mapping lets several rows share the same
        /// values in them.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 Sorrend { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Sorszam { get; set; }

        #endregion
        #region [Constructor]

        public TMunkaszerzodesPontok()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Keyed by FelhasznKod alone; apart from the key, only JogosultsagiSzint is NotNull.
    /// </summary>
    [LinqToDB.Mapping.Table("t_Password", Schema = "dbo")]
    public class TPassword
    {
        #region [t_Password]
	
        /// <summary>
        /// Carries both Column and PrimaryKey, so the property maps to the same-named column and
        /// forms the whole key.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public string FelhasznKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string FelhasznNev { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Jelszo { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Egyedijel { get; set; }
        /// <summary>
        /// CegID is Int32? here, so a row may have no value and comparisons on it must allow for
        /// null.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public Int32? CegID { get; set; }
        /// <summary>
        /// Column("sid") maps the lowercase database name onto Sid; the value travels as a raw byte
        /// array and may be null.
        /// </summary>
        [LinqToDB.Mapping.Column("sid")]
        [LinqToDB.Mapping.Nullable]
        public Byte[] Sid { get; set; }
        /// <summary>
        /// JogosultsagiSzint is a non-nullable Int16, so an unset value is written as 0.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 JogosultsagiSzint { get; set; }
        #endregion
        #region [Constructor]

        public TPassword()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Also keyed by FelhasznKod, but FelhasznNev, Jelszo and CegId are NotNull here, and CegId is
    /// Int32 rather than the Int32? used in TPassword.
    /// </summary>
    [LinqToDB.Mapping.Table("t_RehabPassword", Schema = "dbo")]
    public class TRehabPassword
    {
        #region [t_RehabPassword]
	
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public string FelhasznKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string FelhasznNev { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Jelszo { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 CegId { get; set; }
        /// <summary>
        /// PenztarKod is a nullable string and the only optional column in this table.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string PenztarKod { get; set; }

        #endregion
        #region [Constructor]

        public TRehabPassword()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// The two Column attributes map lowercase database names, spid and userid, to the PascalCase
    /// properties; Spid alone is the key.
    /// </summary>
    [LinqToDB.Mapping.Table("t_spiduser", Schema = "dbo")]
    public class TSpiduser
    {
        #region [t_spiduser]
	
        [LinqToDB.Mapping.Column("spid")]
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public Int32 Spid { get; set; }
        /// <summary>
        /// Userid is a NotNull string that defaults to null, so it must be set before insert.
        /// </summary>
        [LinqToDB.Mapping.Column("userid")]
        [LinqToDB.Mapping.NotNull]
        public string Userid { get; set; }

        #endregion
        #region [Constructor]

        public TSpiduser()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Keyed by the string Id, with one required Megnevezes per row.
    /// </summary>
    [LinqToDB.Mapping.Table("t_Szotarak", Schema = "dbo")]
    public class TSzotarak
    {
        #region [t_Szotarak]
	
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public string Id { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Megnevezes { get; set; }

        #endregion
        #region [Constructor]

        public TSzotarak()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Same shape as TMjogo, with SzotarID in place of MenuID as the second key part.
    /// </summary>
    [LinqToDB.Mapping.Table("t_SzotarJogos", Schema = "dbo")]
    public class TSzotarJogo
    {
        #region [t_SzotarJogos]

        /// <summary>
        /// The pair FelhasznKod and SzotarID identifies a row, so one FelhasznKod can hold a
        /// separate Jogosult value for each SzotarID.
        /// </summary>
        [LinqToDB.Mapping.PrimaryKey(1)]
        [LinqToDB.Mapping.NotNull]
        public string FelhasznKod { get; set; }
        [LinqToDB.Mapping.PrimaryKey(2)]
        [LinqToDB.Mapping.NotNull]
        public string SzotarID { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool Jogosult { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public DateTime? ValtozasDatuma { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string ValtozasVegrehajto { get; set; }

        #endregion
        #region [Constructor]

        public TSzotarJogo()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A two-column table keyed by the string KOD, with an optional MEGN; TTsztk has the same
    /// layout for T_TSZTK.
    /// </summary>
    [LinqToDB.Mapping.Table("T_TJAR", Schema = "dbo")]
    public class TTjar
    {
        #region [T_TJAR]
	
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public string KOD { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string MEGN { get; set; }

        #endregion
        #region [Constructor]

        public TTjar()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Same layout as TTjar: a string KOD key and a nullable MEGN.
    /// </summary>
    [LinqToDB.Mapping.Table("T_TSZTK", Schema = "dbo")]
    public class TTsztk
    {
        #region [T_TSZTK]
	
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public string KOD { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string MEGN { get; set; }

        #endregion
        #region [Constructor]

        public TTsztk()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// The key is FelhasznKod alone, without ParamName, so key-based update or delete through this
    /// class matches on FelhasznKod only; if two rows had ParamName values A and B under one
    /// FelhasznKod, a WHERE on the key would select both.
    /// </summary>
    [LinqToDB.Mapping.Table("t_UserConfig", Schema = "dbo")]
    public class TUserConfig
    {
        #region [t_UserConfig]
	
        [LinqToDB.Mapping.PrimaryKey]
        [LinqToDB.Mapping.NotNull]
        public string FelhasznKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ParamName { get; set; }
        /// <summary>
        /// ParamValue is NotNull here, unlike the nullable ParamValue in TModulConfig.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ParamValue { get; set; }

        #endregion
        #region [Constructor]

        public TUserConfig()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A view with no key; VLevOrszagAllampolg, VMunkOrszagAllampolg and VOrszagAllampolg declare
    /// the same five columns with the same types and nullability.
    /// </summary>
    [LinqToDB.Mapping.Table("v_LevOrszag_Allampolg", Schema = "dbo", IsView = true)]
    public class VLevOrszagAllampolg
    {
        #region [v_LevOrszag_Allampolg]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Allampolg { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string A2 { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Megnevezes { get; set; }
        /// <summary>
        /// TBkod is a non-nullable Int16, so each row read yields a value in the Int16 range.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 TBkod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string OrszagMegnevezes { get; set; }

        #endregion
        #region [Constructor]

        public VLevOrszagAllampolg()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// The same five columns as VLevOrszagAllampolg, mapped to another view; the classes are
    /// distinct types, so rows from one must be copied field by field to become another.
    /// </summary>
    [LinqToDB.Mapping.Table("v_MunkOrszag_Allampolg", Schema = "dbo", IsView = true)]
    public class VMunkOrszagAllampolg
    {
        #region [v_MunkOrszag_Allampolg]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Allampolg { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string A2 { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Megnevezes { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 TBkod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string OrszagMegnevezes { get; set; }

        #endregion
        #region [Constructor]

        public VMunkOrszagAllampolg()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// The third view with this identical column set.
    /// </summary>
    [LinqToDB.Mapping.Table("v_Orszag_Allampolg", Schema = "dbo", IsView = true)]
    public class VOrszagAllampolg
    {
        #region [v_Orszag_Allampolg]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Allampolg { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string A2 { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Megnevezes { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 TBkod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string OrszagMegnevezes { get; set; }

        #endregion
        #region [Constructor]

        public VOrszagAllampolg()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A view with no key; Ceg is its only bool, and NyelvAzonosito its only nullable number.
    /// </summary>
    [LinqToDB.Mapping.Table("vs_BerStatisztikaMezoFeliratok", Schema = "dbo", IsView = true)]
    public class VsBerStatisztikaMezoFeliratok
    {
        #region [vs_BerStatisztikaMezoFeliratok]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool Ceg { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string TablaNev { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Mezonev { get; set; }
        /// <summary>
        /// NyelvAzonosito is Int32?, so a filter on it has to handle rows where it is null.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public Int32? NyelvAzonosito { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Felirat { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Alirat { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Rovidfelirat { get; set; }
        /// <summary>
        /// RendezesiSorrend and BerstatisztikaCsoportKod are non-nullable Int32 columns.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 RendezesiSorrend { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 BerstatisztikaCsoportKod { get; set; }
        /// <summary>
        /// ExtendedWhere is carried as a plain NotNull string; nothing in this class parses or
        /// applies it.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ExtendedWhere { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ListaCsoportMegnevezes { get; set; }

        #endregion
        #region [Constructor]

        public VsBerStatisztikaMezoFeliratok()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A view with no key; apart from the nullable id, every column is NotNull, and the columns mix
    /// string, char, Byte, Int16 and bool types.
    /// </summary>
    [LinqToDB.Mapping.Table("vs_jelentavol", Schema = "dbo", IsView = true)]
    public class VsJelentavol
    {
        #region [vs_jelentavol]
	
        /// <summary>
        /// Column("id") maps the lowercase name; Id is Int32?, so it can be null in a row.
        /// </summary>
        [LinqToDB.Mapping.Column("id")]
        [LinqToDB.Mapping.Nullable]
        public Int32? Id { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 SegedSorrend { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string JTKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string JTMegnevezes { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string JTAlMegnevezes { get; set; }
        /// <summary>
        /// TpMegjelenes and JelenletTipJel map to a single char each, so each column holds exactly
        /// one character per row.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public char TpMegjelenes { get; set; }
        /// <summary>
        /// Byte columns such as JelenletTipSor, BetegSzabiFizetett and TPCsoportKod hold values
        /// from 0 to 255.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Byte JelenletTipSor { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public char JelenletTipJel { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 EllatatlanKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int16 NyenyiKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool TartosTavollet { get; set; }
        /// <summary>
        /// EgyjovedKod and EgyjovedKod2 are two separate NotNull string columns.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string EgyjovedKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Byte BetegSzabiFizetett { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool TPTavollet { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Byte TPCsoportKod { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool LetszamszamitasKieso { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string EgyjovedKod2 { get; set; }

        #endregion
        #region [Constructor]

        public VsJelentavol()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A view with no declared key; TablaAzonosito is a non-nullable Int32, and Ceges is a
    /// non-nullable bool.
    /// </summary>
    [LinqToDB.Mapping.Table("vs__TablaNezet", Schema = "dbo", IsView = true)]
    public class VsTablaNezet
    {
        #region [vs__TablaNezet]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 TablaAzonosito { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string TablaNev { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string TablaMegnevezes { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public bool Ceges { get; set; }

        #endregion
        #region [Constructor]

        public VsTablaNezet()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Every column of this view is nullable, so any property, the VIPMSZID number included, may
    /// come back null.
    /// </summary>
    [LinqToDB.Mapping.Table("vs_vip_bankszamlaszam", Schema = "dbo", IsView = true)]
    public class VsVipBankszamlaszam
    {
        #region [vs_vip_bankszamlaszam]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public Int32? VIPMSZID { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Egyedijel { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string SZAMLAVEZETO { get; set; }
        /// <summary>
        /// SZAMLASZAM1 to SZAMLASZAM3 are three separate nullable strings, so a row may have any of
        /// them filled or empty.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string SZAMLASZAM1 { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string SZAMLASZAM2 { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string SZAMLASZAM3 { get; set; }

        #endregion
        #region [Constructor]

        public VsVipBankszamlaszam()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// Column("db") maps the lowercase name to Db; ALLAPOT is the only NotNull column in this view.
    /// </summary>
    [LinqToDB.Mapping.Table("vs_vip_sync_jogv", Schema = "dbo", IsView = true)]
    public class VsVipSyncJogv
    {
        #region [vs_vip_sync_jogv]
	
        [LinqToDB.Mapping.Column("db")]
        [LinqToDB.Mapping.Nullable]
        public string Db { get; set; }
        /// <summary>
        /// The three Vip id columns are Int32?, so each may be null independently of the others.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public Int32? VipMszMszId { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public Int32? VipSzemelyId { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Egyedijel { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public Int32? VipMszId { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 ALLAPOT { get; set; }

        #endregion
        #region [Constructor]

        public VsVipSyncJogv()
        {
        }
        #endregion
    }

}
namespace Db.Model.Kozos_Ne_Hasznald {

    using System;
    using System.ComponentModel;

    /// <summary>
    /// A view with no declared key; CegID, Cegnev, Utvonal and ElozoEviAdatbazisnev are NotNull,
    /// and the other columns are optional.
    /// </summary>
    [LinqToDB.Mapping.Table("vt_cegek", Schema = "dbo", IsView = true)]
    public class VtCegek
    {
        #region [vt_cegek]
	
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public Int32 CegID { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Cegnev { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string Utvonal { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string Adatbazisnev { get; set; }
        /// <summary>
        /// AdatbazisVerzioszam is decimal?, so a row may carry no value, and comparisons must allow
        /// for null.
        /// </summary>
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public decimal? AdatbazisVerzioszam { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.NotNull]
        public string ElozoEviAdatbazisnev { get; set; }
        [LinqToDB.Mapping.Column]
        [LinqToDB.Mapping.Nullable]
        public string IndexHash { get; set; }
        /// <summary>
        /// hashVersion and hashDB are explicit database column names with a lowercase first letter,
        /// mapped to the PascalCase properties HashVersion and HashDB.
        /// </summary>
        [LinqToDB.Mapping.Column("hashVersion")]
        [LinqToDB.Mapping.Nullable]
        public string HashVersion { get; set; }
        [LinqToDB.Mapping.Column("hashDB")]
        [LinqToDB.Mapping.Nullable]
        public string HashDB { get; set; }

        #endregion
        #region [Constructor]

        public VtCegek()
        {
        }
        #endregion
    }

}
