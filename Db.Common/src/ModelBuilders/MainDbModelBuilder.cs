/*
 * Maps the main database's entity classes onto Firebird-style tables for Entity Framework Core.
 * Each entity gets its table, its key and, per property, a column name, SQL type and length.
 * BuildMainDbModel is the public entry point: it passes one ModelBuilder through a chain of Append
 * methods, and each method configures a group of tables and returns the builder for the next call.
 * The group defined here covers mail, boxes, documents and certificates. All of it only declares
 * metadata, so it has to run while EF Core builds the model, before any query touches these
 * entities.
 */
using Microsoft.EntityFrameworkCore;
using Db.Interfaces.Entities.MainDb.Common;

namespace Db.Common.ModelBuilders
{
    public static partial class MainDbModelBuilder
    {
        /// <summary>
        /// Call this on the builder EF Core supplies during model creation to register every table
        /// group in the listed order. If a later group configures an entity already set up earlier,
        /// EF Core merges the calls, and the later setting of the same facet wins.
        /// </summary>
        public static void BuildMainDbModel(this ModelBuilder modelBuilder)
        {
            modelBuilder
                .AppendCommonTable()
                .AppendFssTable()
                .AppendFnsTable()
                .AppendRpnTable()
                .AppendRosstatTable()
                .AppendPfrTable()
                .AppendNewFssTable()
                .AppendNewFssRequirementsTables()
                .AppendSocFundTables();
        }

        /// <summary>
        /// Configures the shared tables and returns the same builder so the chain can continue.
        /// Each string column states its length twice, once inside the type text sent to the
        /// database and once through HasMaxLength, which feeds EF Core's own metadata. The two
        /// numbers are kept equal, e.g. VARCHAR(64) and 64 for the email id.
        /// </summary>
        private static ModelBuilder AppendCommonTable(this ModelBuilder modelBuilder)
        {
            // Класс письма из ящика
            modelBuilder.Entity<Emails>(table =>
            {
                table.HasKey(q => q.Id);
                table.ToTable("emails");
                table.Property(q => q.Id).HasColumnName("id").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.DocType).HasColumnName("doc_type").HasColumnType("INTEGER");
                table.Property(q => q.MId).HasColumnName("mid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                // DocFlowId lives in a column named x-mid, so raw SQL against this table must use
                // that name rather than the property name.
                table.Property(q => q.DocFlowId).HasColumnName("x-mid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.DateOf).HasColumnName("date").HasColumnType("TIMESTAMP");
                table.Property(q => q.Converted).HasColumnName("converted").HasColumnType("SMALLINT");
            });

            // Файлы из письма
            modelBuilder.Entity<EmailFile>(table =>
            {
                // The email id alone is the key, so a context can track only one EmailFile per
                // email; a second row with the same email_id would clash on identity.
                table.HasKey(q => q.EmailId);
                table.ToTable("emails_files");
                table.Property(q => q.EmailId).HasColumnName("email_id").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                // In Firebird, SUB_TYPE 0 is a binary blob, suited to raw file bytes; the text
                // blobs further down use SUB_TYPE 1.
                table.Property(q => q.Content).HasColumnName("contents").HasColumnType("BLOB SUB_TYPE 0 SEGMENT SIZE 16384").HasMaxLength(16384);
                table.Property(q => q.FileName).HasColumnName("file_name").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
            });

            // Класс ящика
            modelBuilder.Entity<Boxes>(table =>
            {
                table.HasKey(q => q.Id);
                table.ToTable("boxs");
                table.Property(q => q.Inn).HasColumnName("inn").HasColumnType("VARCHAR(12) CHARACTER SET WIN1251").HasMaxLength(12);
                // The key property Id is read from the column called name, so a box is identified
                // by that string of up to 64 characters.
                table.Property(q => q.Id).HasColumnName("name").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.OrgName).HasColumnName("org_name").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.Kpp).HasColumnName("kpp").HasColumnType("VARCHAR(12) CHARACTER SET WIN1251").HasMaxLength(12);
                table.Property(q => q.Email).HasColumnName("email").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.Password).HasColumnName("pop3_password").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.StatKeyId).HasColumnName("stat_key_id").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.RpnEmail).HasColumnName("rpn_email").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.StatEmail).HasColumnName("togs_email").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);    
                table.Property(q => q.FssEmail).HasColumnName("fss_email").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                // No column type is given, so the provider picks one from the property's CLR type.
                table.Property(q => q.Representative).HasColumnName("representative");
                table.Property(q => q.PfrEmail).HasColumnName("pfr_email").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                table.Property(q => q.PfrKeyId).HasColumnName("insured_key_chif").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
            });

            // Класс Документа
            modelBuilder.Entity<Documents>(documents =>
            {
                // Cid is a single integer key; by EF Core convention such a key is treated as
                // generated on insert unless configured otherwise.
                documents.HasKey(q => q.Cid);
                documents.ToTable("documents");
                documents.Property(q => q.Cid).HasColumnName("cid").HasColumnType("INTEGER");
                documents.Property(q => q.Content).HasColumnName("content").HasColumnType("BLOB SUB_TYPE 0 SEGMENT SIZE 80").HasMaxLength(80);
                documents.Property(q => q.ContentId).HasColumnName("uuid").HasColumnType("VARCHAR(256) CHARACTER SET WIN1251").HasMaxLength(256);
            });

            modelBuilder.Entity<PrivateCert>(privateCert =>
            {
                // The box name is the key, so there is at most one row per box; it has the same
                // VARCHAR(64) shape as the box's name column.
                privateCert.HasKey(q => q.BoxName);
                privateCert.ToTable("priv_certs");
                privateCert.Property(q => q.BoxName).HasColumnName("box_name").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                privateCert.Property(q => q.SettingsType).HasColumnName("settings_type").HasColumnType("INTEGER");
                privateCert.Property(q => q.CertThumb).HasColumnName("cert_thumb").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
            });
            
            modelBuilder.Entity<ContainerState>(containerState =>
            {
                containerState.HasKey(q => q.Id);
                containerState.ToTable("container_states");
                containerState.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT");
                containerState.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                containerState.Property(q => q.ContainerFilename).HasColumnName("container_filename").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                containerState.Property(q => q.Status).HasColumnName("status").HasColumnType("SMALLINT");
                containerState.Property(q => q.TransactionCode).HasColumnName("transaction_code").HasColumnType("SMALLINT");
                // Info is a text blob (SUB_TYPE 1), while status and transaction code are small
                // integers.
                containerState.Property(q => q.Info).HasColumnName("info").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
                containerState.Property(q => q.TransactionId).HasColumnName("transaction_id").HasColumnType("BIGINT");
            });

            modelBuilder.Entity<Cert>(table =>
            {
                // Certificates are keyed by thumbprint text of at most 40 characters.
                table.HasKey(q => q.Thumb);
                table.ToTable("certs");
                table.Property(q => q.Thumb).HasColumnName("thumb").HasColumnType("VARCHAR(40) CHARACTER SET WIN1251").HasMaxLength(40);
                table.Property(q => q.Cn).HasColumnName("cn").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.Emails).HasColumnName("emails").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 80").HasMaxLength(80);
                table.Property(q => q.Before).HasColumnName("dtBefore").HasColumnType("TIMESTAMP");
                table.Property(q => q.After).HasColumnName("dtAfter").HasColumnType("TIMESTAMP");
                table.Property(q => q.CodeImns).HasColumnName("codeImns").HasColumnType("VARCHAR(4) CHARACTER SET WIN1251").HasMaxLength(4);
                table.Property(q => q.Issuer).HasColumnName("cnIssuer").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.OrgName).HasColumnName("orgName").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.SerialNumber).HasColumnName("serialNo").HasColumnType("VARCHAR(50) CHARACTER SET WIN1251").HasMaxLength(50);
                table.Property(q => q.Content).HasColumnName("contents").HasColumnType("BLOB SUB_TYPE 0 SEGMENT SIZE 80").HasMaxLength(80);
            });

            modelBuilder.Entity<OrgCert>(table =>
            {
                // Keyless, so EF Core can query these rows but never tracks them, and SaveChanges
                // cannot insert, update or delete them. No relationship to certs is configured, so
                // thumbprint here is a plain 60-character column.
                table.HasNoKey();
                table.ToTable("orgcert");
                table.Property(q => q.Thumb).HasColumnName("thumbprint").HasColumnType("VARCHAR(60) CHARACTER SET WIN1251").HasMaxLength(60);
                table.Property(q => q.Destination).HasColumnName("destination").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                table.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
            });

            // Returning the builder is what lets the next Append call in the chain run on it.
            return modelBuilder;
        }
    }
}
