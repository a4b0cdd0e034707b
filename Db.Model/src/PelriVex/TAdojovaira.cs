/*
 * Maps one row of dbo.t_Adojovairas for LinqToDB. Each row has a string key, Egyedijel, and nine
 * groups of twelve boolean flags numbered 1 to 12, which makes 108 flag columns. Every flag is a
 * non-nullable bool, so a newly constructed object has all flags false, and inserting the whole
 * object writes false for any flag the caller left unset. Some groups give their column name
 * explicitly in lowercase, while others take it from the property name. That difference decides
 * what happens when a property is renamed.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;

    /// <summary>
    /// LinqToDB uses this attribute, not the class name, to pick the table and schema. Moving or
    /// renaming the table only needs this string changed.
    /// </summary>
    [Table("t_Adojovairas", Schema = "dbo")]
    public class TAdojovaira
    {
        /// <summary>
        /// This is the only key column. Each Egyedijel has at most one row of flags. Because the
        /// property is a string, it is null on a new object, so set it before inserting or
        /// updating. LinqToDB builds the WHERE clause of an update or delete from this key.
        /// </summary>
        [PrimaryKey] [NotNull] [Column]                              public string Egyedijel { get; set; }
        /// <summary>
        /// The Ekho group binds to explicitly named lowercase columns ekho1 to ekho12. Renaming the
        /// C# property leaves the database column unchanged. Renaming the column needs the string
        /// here changed.
        /// </summary>
        [NotNull]    [Column("ekho1")]                               public bool Ekho1 { get; set; }
        [NotNull]    [Column("ekho2")]                               public bool Ekho2 { get; set; }
        [NotNull]    [Column("ekho3")]                               public bool Ekho3 { get; set; }
        [NotNull]    [Column("ekho4")]                               public bool Ekho4 { get; set; }
        [NotNull]    [Column("ekho5")]                               public bool Ekho5 { get; set; }
        [NotNull]    [Column("ekho6")]                               public bool Ekho6 { get; set; }
        [NotNull]    [Column("ekho7")]                               public bool Ekho7 { get; set; }
        [NotNull]    [Column("ekho8")]                               public bool Ekho8 { get; set; }
        [NotNull]    [Column("ekho9")]                               public bool Ekho9 { get; set; }
        [NotNull]    [Column("ekho10")]                              public bool Ekho10 { get; set; }
        [NotNull]    [Column("ekho11")]                              public bool Ekho11 { get; set; }
        [NotNull]    [Column("ekho12")]                              public bool Ekho12 { get; set; }
        /// <summary>
        /// The Mbekho group follows the same pattern with explicit lowercase names mbekho1 to
        /// mbekho12. It is a separate set of twelve columns from the Ekho group, not an alias for
        /// it.
        /// </summary>
        [NotNull]    [Column("mbekho1")]                             public bool Mbekho1 { get; set; }
        [NotNull]    [Column("mbekho2")]                             public bool Mbekho2 { get; set; }
        [NotNull]    [Column("mbekho3")]                             public bool Mbekho3 { get; set; }
        [NotNull]    [Column("mbekho4")]                             public bool Mbekho4 { get; set; }
        [NotNull]    [Column("mbekho5")]                             public bool Mbekho5 { get; set; }
        [NotNull]    [Column("mbekho6")]                             public bool Mbekho6 { get; set; }
        [NotNull]    [Column("mbekho7")]                             public bool Mbekho7 { get; set; }
        [NotNull]    [Column("mbekho8")]                             public bool Mbekho8 { get; set; }
        [NotNull]    [Column("mbekho9")]                             public bool Mbekho9 { get; set; }
        [NotNull]    [Column("mbekho10")]                            public bool Mbekho10 { get; set; }
        [NotNull]    [Column("mbekho11")]                            public bool Mbekho11 { get; set; }
        [NotNull]    [Column("mbekho12")]                            public bool Mbekho12 { get; set; }
        /// <summary>
        /// The Atvallaltekho group uses a bare [Column], so LinqToDB takes the column name from the
        /// property itself. Renaming one of these properties changes the column it reads and
        /// writes, and queries fail unless the table is renamed to match.
        /// </summary>
        [NotNull]    [Column]                                        public bool Atvallaltekho1 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho2 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho3 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho4 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho5 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho6 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho7 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho8 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho9 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho10 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho11 { get; set; }
        [NotNull]    [Column]                                        public bool Atvallaltekho12 { get; set; }
        /// <summary>
        /// MaximaltJA flags also use a bare [Column], so the mixed-case property name is the column
        /// name. Keep the capital J and A exactly as they are unless the column changes too.
        /// </summary>
        [NotNull]    [Column]                                        public bool MaximaltJA1 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA2 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA3 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA4 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA5 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA6 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA7 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA8 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA9 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA10 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA11 { get; set; }
        [NotNull]    [Column]                                        public bool MaximaltJA12 { get; set; }
        /// <summary>
        /// The Kvh group returns to explicit lowercase names kvh1 to kvh12, so these properties can
        /// be renamed freely.
        /// </summary>
        [NotNull]    [Column("kvh1")]                                public bool Kvh1 { get; set; }
        [NotNull]    [Column("kvh2")]                                public bool Kvh2 { get; set; }
        [NotNull]    [Column("kvh3")]                                public bool Kvh3 { get; set; }
        [NotNull]    [Column("kvh4")]                                public bool Kvh4 { get; set; }
        [NotNull]    [Column("kvh5")]                                public bool Kvh5 { get; set; }
        [NotNull]    [Column("kvh6")]                                public bool Kvh6 { get; set; }
        [NotNull]    [Column("kvh7")]                                public bool Kvh7 { get; set; }
        [NotNull]    [Column("kvh8")]                                public bool Kvh8 { get; set; }
        [NotNull]    [Column("kvh9")]                                public bool Kvh9 { get; set; }
        [NotNull]    [Column("kvh10")]                               public bool Kvh10 { get; set; }
        [NotNull]    [Column("kvh11")]                               public bool Kvh11 { get; set; }
        [NotNull]    [Column("kvh12")]                               public bool Kvh12 { get; set; }
        /// <summary>
        /// The Alapberekho group is mapped to explicit lowercase names alapberekho1 to
        /// alapberekho12.
        /// </summary>
        [NotNull]    [Column("alapberekho1")]                        public bool Alapberekho1 { get; set; }
        [NotNull]    [Column("alapberekho2")]                        public bool Alapberekho2 { get; set; }
        [NotNull]    [Column("alapberekho3")]                        public bool Alapberekho3 { get; set; }
        [NotNull]    [Column("alapberekho4")]                        public bool Alapberekho4 { get; set; }
        [NotNull]    [Column("alapberekho5")]                        public bool Alapberekho5 { get; set; }
        [NotNull]    [Column("alapberekho6")]                        public bool Alapberekho6 { get; set; }
        [NotNull]    [Column("alapberekho7")]                        public bool Alapberekho7 { get; set; }
        [NotNull]    [Column("alapberekho8")]                        public bool Alapberekho8 { get; set; }
        [NotNull]    [Column("alapberekho9")]                        public bool Alapberekho9 { get; set; }
        [NotNull]    [Column("alapberekho10")]                       public bool Alapberekho10 { get; set; }
        [NotNull]    [Column("alapberekho11")]                       public bool Alapberekho11 { get; set; }
        [NotNull]    [Column("alapberekho12")]                       public bool Alapberekho12 { get; set; }
        /// <summary>
        /// The SportTev group uses a bare [Column], so each property name must match its column
        /// name exactly.
        /// </summary>
        [NotNull]    [Column]                                        public bool SportTev1 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev2 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev3 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev4 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev5 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev6 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev7 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev8 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev9 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev10 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev11 { get; set; }
        [NotNull]    [Column]                                        public bool SportTev12 { get; set; }
        /// <summary>
        /// NgAK flags take their column names from the property names, including the mixed case.
        /// </summary>
        [NotNull]    [Column]                                        public bool NgAK1 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK2 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK3 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK4 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK5 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK6 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK7 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK8 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK9 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK10 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK11 { get; set; }
        [NotNull]    [Column]                                        public bool NgAK12 { get; set; }
        /// <summary>
        /// The Kisbenzin group is declared starting at 2, with Kisbenzin1 placed after Kisbenzin9.
        /// Each property carries its own explicit column name, so reading and writing match by
        /// name, and the declaration order does not change which column a value goes to.
        /// </summary>
        [NotNull]    [Column("kisbenzin2")]                          public bool Kisbenzin2 { get; set; }
        [NotNull]    [Column("kisbenzin3")]                          public bool Kisbenzin3 { get; set; }
        [NotNull]    [Column("kisbenzin4")]                          public bool Kisbenzin4 { get; set; }
        [NotNull]    [Column("kisbenzin5")]                          public bool Kisbenzin5 { get; set; }
        [NotNull]    [Column("kisbenzin6")]                          public bool Kisbenzin6 { get; set; }
        [NotNull]    [Column("kisbenzin7")]                          public bool Kisbenzin7 { get; set; }
        [NotNull]    [Column("kisbenzin8")]                          public bool Kisbenzin8 { get; set; }
        [NotNull]    [Column("kisbenzin9")]                          public bool Kisbenzin9 { get; set; }
        /// <summary>
        /// This binds to kisbenzin1 by its explicit name, although it is declared after kisbenzin9.
        /// </summary>
        [NotNull]    [Column("kisbenzin1")]                          public bool Kisbenzin1 { get; set; }
        [NotNull]    [Column("kisbenzin10")]                         public bool Kisbenzin10 { get; set; }
        [NotNull]    [Column("kisbenzin11")]                         public bool Kisbenzin11 { get; set; }
        [NotNull]    [Column("kisbenzin12")]                         public bool Kisbenzin12 { get; set; }
    }
}
