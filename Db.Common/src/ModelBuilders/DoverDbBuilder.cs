/*
 * Configures the Entity Framework Core model so that entity classes map onto legacy tables: each
 * entity gets a table name, a key, and explicit column names. Many columns also get provider type
 * strings in the WIN1251 character set. Guid properties are stored as text through value
 * converters. Enum-like values are stored as integers. Electronic power-of-attorney rows are
 * linked one-to-one to a separate file-storage table. Address and IdentityDoc only get their keys,
 * so the rest of their mapping comes from EF conventions.
 */
using Db.Interfaces.Entities.DoverDb;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;

namespace Db.Common.ModelBuilders
{
    /// <summary>
    /// Extension methods must be declared in a non-nested static class, which is why this class is
    /// static.
    /// </summary>
    public static class DoverDbBuilder
    {
        /// <summary>
        /// Extension on ModelBuilder that maps the seven entities. It must run while the model is
        /// being built, before the context is used.
        /// </summary>
        public static void BuildPoADbModel(this ModelBuilder modelBuilder)
        {
            // Only some legal-person columns get an explicit type string; OGRN, POST, ADDRESS and
            // POSTPERSID keep whatever type the provider infers from the CLR property.
            modelBuilder.Entity<LegalPerson>(tableBuilder =>
            {
                tableBuilder.ToTable("PROXY_LEGPERS");

                tableBuilder.HasKey(q => q.Id);

                tableBuilder.Property(q => q.Id).HasColumnName("ID");
                // HasColumnType only sets the type text used for the column; unlike HasMaxLength,
                // it does not set the model's max-length facet.
                tableBuilder.Property(q => q.Inn).HasColumnName("INN").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251");
                tableBuilder.Property(q => q.Kpp).HasColumnName("KPP").HasColumnType("VARCHAR(9) CHARACTER SET WIN1251");
                tableBuilder.Property(q => q.Ogrn).HasColumnName("OGRN");
                tableBuilder.Property(q => q.Name).HasColumnName("NAME").HasColumnType("VARCHAR(1000) CHARACTER SET WIN1251");
                tableBuilder.Property(q => q.Post).HasColumnName("POST");
                tableBuilder.Property(q => q.Address).HasColumnName("ADDRESS");
                // POSTPERSID is a plain scalar column; no navigation or foreign key is configured
                // for it here.
                tableBuilder.Property(q => q.PostPersonId).HasColumnName("POSTPERSID");
                // The property name differs from the column here: Rns maps to RNS_FSS.
                tableBuilder.Property(q => q.Rns).HasColumnName("RNS_FSS").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251");
                tableBuilder.Property(q => q.KpsFss).HasColumnName("KPS_FSS").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251");
                
            });

            // Every natural-person column except ID has an explicit type, so schema generation
            // follows these strings exactly.
            modelBuilder.Entity<NaturalPerson>(tableBuilder =>
            {
                tableBuilder.ToTable("PROXY_NATPERS");

                tableBuilder.HasKey(q => q.Id);

                tableBuilder.Property(q => q.Id).HasColumnName("ID");
                tableBuilder.Property(q => q.Inn).HasColumnName("INN").HasColumnType("VARCHAR(12)");
                tableBuilder.Property(q => q.FirstName).HasColumnName("FIRSTNAME").HasColumnType("VARCHAR(60)");
                tableBuilder.Property(q => q.LastName).HasColumnName("LASTNAME").HasColumnType("VARCHAR(60)");
                // Patronymic is stored in the column named THIRDNAME.
                tableBuilder.Property(q => q.Patronymic).HasColumnName("THIRDNAME").HasColumnType("VARCHAR(60)");
                // The column name is ORGNIP as written; it must match the table exactly, or
                // queries fail at runtime.
                tableBuilder.Property(q => q.OgrnIp).HasColumnName("ORGNIP").HasColumnType("VARCHAR(15)");
                tableBuilder.Property(q => q.CitizenIp).HasColumnName("CITIZENSHIP").HasColumnType("VARCHAR(3)");
                // BIRTHDAY is a VARCHAR(10) column, so the value is held as text of at most ten
                // characters rather than as a database date type.
                tableBuilder.Property(q => q.Birthday).HasColumnName("BIRTHDAY").HasColumnType("VARCHAR(10)");
                tableBuilder.Property(q => q.Address).HasColumnName("ADDRESS").HasColumnType("VARCHAR(300)");
                tableBuilder.Property(q => q.DocType).HasColumnName("DOCTYPE").HasColumnType("VARCHAR(2)");
                tableBuilder.Property(q => q.DocNum).HasColumnName("DOCNUM").HasColumnType("VARCHAR(25)");
                tableBuilder.Property(q => q.DocDate).HasColumnName("DOCDATE").HasColumnType("VARCHAR(10)");
                tableBuilder.Property(q => q.DocDep).HasColumnName("DOCDEP").HasColumnType("VARCHAR(255)");
                tableBuilder.Property(q => q.DocDepNum).HasColumnName("DOCDEPNUM").HasColumnType("VARCHAR(7)");
                // PERSTYPE and EMPLOYEE are numeric columns, INTEGER and SMALLINT, unlike the text
                // columns around them.
                tableBuilder.Property(q => q.PersonType).HasColumnName("PERSTYPE").HasColumnType("INTEGER");
                tableBuilder.Property(q => q.Snils).HasColumnName("SNILS").HasColumnType("VARCHAR(11)");
                tableBuilder.Property(q => q.Employee).HasColumnName("EMPLOYEE").HasColumnType("SMALLINT");
                // RNS_FSS and KPS_FSS use the same names and types as in the legal-person table.
                tableBuilder.Property(q => q.Rns).HasColumnName("RNS_FSS").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251");
                tableBuilder.Property(q => q.KpsFss).HasColumnName("KPS_FSS").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251");
                tableBuilder.Property(q => q.Gender).HasColumnName("GENDER").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251");
            });

            // Доверенности
            modelBuilder.Entity<PowerOfAttorneyDbEntry>(tableBuilder =>
            {
                // No column types are given for PROXY_PROXY, so every column type comes from the
                // provider's defaults for the property types.
                tableBuilder.ToTable("PROXY_PROXY");

                tableBuilder.HasKey(q => q.Id);

                tableBuilder.Property(q => q.Id).HasColumnName("ID");
                tableBuilder.Property(q => q.InnPowerOfAttorney).HasColumnName("INNPROXY");
                tableBuilder.Property(q => q.KppPowerOfAttorney).HasColumnName("KPPPROXY");
                tableBuilder.Property(q => q.Inn).HasColumnName("INN");
                tableBuilder.Property(q => q.Kpp).HasColumnName("KPP");
                tableBuilder.Property(q => q.Number).HasColumnName("NUMBER");
                tableBuilder.Property(q => q.Name).HasColumnName("NAME");
                tableBuilder.Property(q => q.Dates).HasColumnName("DATES");
                tableBuilder.Property(q => q.DateExp).HasColumnName("DATE_FIN");
                // The three person id columns are scalars only; no relationships to the person
                // tables are configured.
                tableBuilder.Property(q => q.IdPersonRps).HasColumnName("ID_PERS_RPS");
                tableBuilder.Property(q => q.IdPersonPrc).HasColumnName("ID_PERS_PRC");
                tableBuilder.Property(q => q.IdPersonPowerOfAttorney).HasColumnName("ID_PERS_PROXY");
                tableBuilder.Property(q => q.Code).HasColumnName("CODE");
                tableBuilder.Property(q => q.FileXml).HasColumnName("FILEXML");
            });

            // Shared converter for the nullable Guid columns. On read, null or empty text becomes
            // null, and any other text goes through Guid.Parse, which throws if the stored value
            // is not a valid Guid. For example, a stored "" comes back as null.
            var guidToStringConverter = new ValueConverter<Guid?, string>(v => v.ToString(),
                                                                          v => string.IsNullOrEmpty(v) ? null : Guid.Parse(v));

            modelBuilder.Entity<ElectronPoA>(tableBuilder =>
            {
                tableBuilder.ToTable("ELECTRON_POA");
                tableBuilder.HasKey(x => x.Id);
                // The key is a non-nullable Guid, so it uses EF's built-in GuidToStringConverter
                // rather than the nullable converter above.
                tableBuilder.Property(x => x.Id).HasColumnName("ID").HasConversion(new GuidToStringConverter());
                tableBuilder.Property(x => x.IdInProxyTable).HasColumnName("ID_PROXY");
                tableBuilder.Property(x => x.IdOs).HasColumnName("ID_ONLINE").HasConversion(guidToStringConverter);
                tableBuilder.Property(x => x.GroupId).HasColumnName("GROUP_ID").HasConversion(guidToStringConverter);
                // The value is stored as its integer value, so the numbers already in STATUS must
                // keep their meaning in the CLR type; the same applies to DEPARTMENT below.
                tableBuilder.Property(x => x.Status).HasColumnName("STATUS").HasConversion<int>();
                tableBuilder.Property(x => x.DateOfAdd).HasColumnName("DATE_OF_ADD");
                tableBuilder.Property(x => x.FileXml).HasColumnName("FILE_XML");
                tableBuilder.Property(x => x.SignFile).HasColumnName("FILE_SIGN");
                tableBuilder.Property(x => x.DocFlowId).HasColumnName("DOC_FLOW_ID");
                // Here both the column type and HasMaxLength are set, so the length limit also
                // exists in the EF model, not only in the type string.
                tableBuilder.Property(x => x.PrincipalInn).HasColumnName("PRINCIPAL_INN").HasColumnType("VARCHAR(12) CHARACTER SET WIN1251").HasMaxLength(12);
                tableBuilder.Property(x => x.PrincipalKpp).HasColumnName("PRINCIPAL_KPP").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                tableBuilder.Property(x => x.PrincipalName).HasColumnName("PRINCIPAL_NAME").HasColumnType("VARCHAR(185) CHARACTER SET WIN1251").HasMaxLength(185);
                tableBuilder.Property(x => x.RepresentativeInn).HasColumnName("REPRESENTATIVE_INN").HasColumnType("VARCHAR(12) CHARACTER SET WIN1251").HasMaxLength(12);
                tableBuilder.Property(x => x.RepresentativeKpp).HasColumnName("REPRESENTATIVE_KPP").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                tableBuilder.Property(x => x.RepresentativeName).HasColumnName("REPRESENTATIVE_NAME").HasColumnType("VARCHAR(185) CHARACTER SET WIN1251").HasMaxLength(185);
                tableBuilder.Property(x => x.Number).HasColumnName("NUMBER").HasColumnType("VARCHAR(50) CHARACTER SET WIN1251");
                // IsRequired marks both dates as non-nullable in the model, even if the CLR types
                // could hold null.
                tableBuilder.Property(x => x.BeginDate).IsRequired().HasColumnName("BEGIN_DATE");
                tableBuilder.Property(x => x.ExpireDate).IsRequired().HasColumnName("EXPIRE_DATE");
                tableBuilder.Property(x => x.Department).HasColumnName("DEPARTMENT").HasConversion<int>();
                tableBuilder.Property(x => x.FileName).HasColumnName("FILE_NAME");
                tableBuilder.Property(x => x.BoxName).HasColumnName("BOX_NAME");
                tableBuilder.Property(x => x.ErrorText).HasColumnName("ERROR_TEXT");
                tableBuilder.Property(x => x.LastOsUpdate).HasColumnName("LAST_OS_UPDATE");
                // PACKAGE_CHAIN_ID reuses the shared nullable-Guid converter, like ID_ONLINE and
                // GROUP_ID.
                tableBuilder.Property(x => x.PackageChainId).HasColumnName("PACKAGE_CHAIN_ID").HasConversion(guidToStringConverter);
                
                // FnsOnDovStorage is the dependent side and holds the foreign key IdElectron. With
                // cascade delete, deleting an ElectronPoA also deletes its storage row.
                tableBuilder.HasOne(q => q.OnDovStorage)
                    .WithOne(q => q.ElectronPoA)                   
                    .HasForeignKey<FnsOnDovStorage>(q => q.IdElectron)
                    .OnDelete(DeleteBehavior.Cascade);
            });

            // FNS_ONDOV_STORAGE holds the file content for an ElectronPoA; the link is declared
            // from the ElectronPoA side above.
            modelBuilder.Entity<FnsOnDovStorage>(tableBuilder =>
            {
                tableBuilder.ToTable("FNS_ONDOV_STORAGE");
                tableBuilder.HasKey(q => q.Id);
                // The key uses the same Guid-to-string conversion as ELECTRON_POA.ID.
                tableBuilder.Property(q => q.Id).HasColumnName("ID").HasConversion(new GuidToStringConverter());
                tableBuilder.Property(q => q.IdElectron).HasColumnName("ID_ELECTRON_POA");
                tableBuilder.Property(q => q.FileXml).HasColumnName("FILE_XML");
                tableBuilder.Property(q => q.FileName).HasColumnName("FILE_NAME");
            });

            // Only keys are set for these two entities, so their table and column names follow EF
            // conventions.
            modelBuilder.Entity<Address>().HasKey(q => q.Id);
            modelBuilder.Entity<IdentityDoc>().HasKey(q => q.Id);
        }
    }
}
