/*
 * Registers the Entity Framework Core mappings for four entities onto existing tables that use
 * WIN1251 varchar and text-blob column types: Rosstat doc flows, their comments, their
 * transactions, and the separate "stat" table. The doc-flow entity is the parent: comments and
 * transactions each point to its numeric Id, and both links are set to cascade on delete. Stat is
 * mapped on its own, with a string key and no relationship to the other three. The method changes
 * the builder in place and returns it, so it can be chained.
 */
using Db.Interfaces.Entities.MainDb.Comments;
using Db.Interfaces.Entities.MainDb.DocFlows.Rosstat;
using Db.Interfaces.Entities.MainDb.OldStat;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.ModelBuilders;

public static partial class MainDbModelBuilder
{
    /// <summary>
    /// Each Entity call below fixes one entity's table, key, column names and SQL types; nothing is
    /// returned until all four are configured.
    /// </summary>
    private static ModelBuilder AppendRosstatTable(this ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<RosstatDocFlow>(rosstatDocFlow =>
        {
            rosstatDocFlow.HasKey(q => q.Id);
            rosstatDocFlow.ToTable("rosstat_docflows");
            // The key is an identity column, so the database assigns it on insert. The doc-flow
            // text identifier on the next line is a separate string column, not this key.
            rosstatDocFlow.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT").UseIdentityColumn();
            rosstatDocFlow.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            rosstatDocFlow.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
                .HasMaxLength(64);
            rosstatDocFlow.Property(q => q.GroupId).HasColumnName("group_id").HasColumnType("INTEGER");
            // The read and visible flags are stored as SMALLINT columns rather than a boolean SQL
            // type.
            rosstatDocFlow.Property(q => q.IsRead).HasColumnName("is_read").HasColumnType("SMALLINT");
            rosstatDocFlow.Property(q => q.IsVisible).HasColumnName("is_visible").HasColumnType("SMALLINT");
            // The property and column names differ here: DocFlowState is stored in common_state,
            // so raw SQL must use the column name.
            rosstatDocFlow.Property(q => q.DocFlowState).HasColumnName("common_state").HasColumnType("SMALLINT");
            rosstatDocFlow.Property(q => q.ProgressVersion).HasColumnName("progress_version").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                .HasMaxLength(10);
            // Progress goes into a text blob column. HasMaxLength(2048) is the same figure as the
            // segment size in the type string.
            rosstatDocFlow.Property(q => q.Progress).HasColumnName("progress")
                .HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
            rosstatDocFlow.Property(q => q.DocFlowName).HasColumnName("doc_flow_name").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                .HasMaxLength(255);
            rosstatDocFlow.Property(q => q.Filename).HasColumnName("filename").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            rosstatDocFlow.Property(q => q.DocumentIdentificate).HasColumnName("document_identificate")
                .HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
            rosstatDocFlow.Property(q => q.Okud).HasColumnName("okud").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
                .HasMaxLength(32);
            rosstatDocFlow.Property(q => q.VersForm).HasColumnName("versform").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
                .HasMaxLength(32);
            rosstatDocFlow.Property(q => q.ReportingYear).HasColumnName("reporting_year")
                .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
            rosstatDocFlow.Property(q => q.ReportingRange).HasColumnName("reporting_range")
                .HasColumnType("VARCHAR(16) CHARACTER SET WIN1251").HasMaxLength(16);
            rosstatDocFlow.Property(q => q.OrgName).HasColumnName("org_name").HasColumnType("VARCHAR(1024) CHARACTER SET WIN1251")
                .HasMaxLength(1024);
            // DepartmentCode is stored in a column named destination, not under its own name.
            rosstatDocFlow.Property(q => q.DepartmentCode).HasColumnName("destination").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                .HasMaxLength(10);
            // The INN column is 12 characters wide and the KPP column is 10.
            rosstatDocFlow.Property(q => q.Inn).HasColumnName("inn").HasColumnType("VARCHAR(12) CHARACTER SET WIN1251").HasMaxLength(12);
            rosstatDocFlow.Property(q => q.Kpp).HasColumnName("kpp").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                .HasMaxLength(10);
            rosstatDocFlow.Property(q => q.Okpo).HasColumnName("okpo").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
                .HasMaxLength(32);
            rosstatDocFlow.Property(q => q.SendDate).HasColumnName("send_date").HasColumnType("TIMESTAMP");
            rosstatDocFlow.Property(q => q.ConfirmDate).HasColumnName("confirm_date").HasColumnType("TIMESTAMP");
            rosstatDocFlow.Property(q => q.DocFlowType).HasColumnName("doc_flow_type").HasColumnType("INTEGER");
            // Deleting a doc flow through EF also deletes its comments, which are joined on their
            // IdDocFlow value. This one-to-many link is set up only from the parent side and is
            // not repeated in the comment mapping.
            rosstatDocFlow.HasMany(q => q.Comments).WithOne(q => q.DocFlow).HasForeignKey(q => q.IdDocFlow).OnDelete(DeleteBehavior.Cascade);
        });

        // Comments get their own identity key. Their link to a doc flow comes from the
        // relationship set up above.
        modelBuilder.Entity<RosstatComment>(rosstatComment =>
        {
            rosstatComment.HasKey(q => q.Id);
            rosstatComment.ToTable("rosstat_comments");
            rosstatComment.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT").UseIdentityColumn();
            rosstatComment.Property(q => q.Comment).HasColumnName("comment").HasColumnType("VARCHAR(500) CHARACTER SET WIN1251")
                .HasMaxLength(500);
            // id_docflow is BIGINT so that it matches the identity key of rosstat_docflows.
            rosstatComment.Property(q => q.IdDocFlow).HasColumnName("id_docflow").HasColumnType("BIGINT");
            rosstatComment.Property(q => q.Date).HasColumnName("date").HasColumnType("TIMESTAMP");
            rosstatComment.Property(q => q.Importance).HasColumnName("importance").HasColumnType("INTEGER");
        });

        modelBuilder.Entity<RosstatTransInfo>(rosstatTransaction =>
        {
            rosstatTransaction.HasKey(q => q.Id);
            rosstatTransaction.ToTable("rosstat_transactions");
            rosstatTransaction.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT").UseIdentityColumn();
            // In this entity, DocFlowId is the numeric foreign key to rosstat_docflows.id. The
            // string identifier is kept in DocFlowCommonId, mapped below, and its column is 64
            // characters wide, while the parent's doc_flow_id column is 128.
            rosstatTransaction.Property(q => q.DocFlowId).HasColumnName("id_doc_flow").HasColumnType("BIGINT");
            rosstatTransaction.Property(q => q.TransCode).HasColumnName("trans_code").HasColumnType("INTEGER");
            rosstatTransaction.Property(q => q.MessageId).HasColumnName("message_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            rosstatTransaction.Property(q => q.DocFlowCommonId).HasColumnName("doc_flow_id")
                .HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
            rosstatTransaction.Property(q => q.AnswerId).HasColumnName("answer_id").HasColumnType("BIGINT");
            rosstatTransaction.Property(q => q.TransCode).HasColumnName("trans_code").HasColumnType("INTEGER");
            rosstatTransaction.Property(q => q.Date).HasColumnName("date").HasColumnType("TIMESTAMP");
            rosstatTransaction.Property(q => q.TransCommonInfo).HasColumnName("trans_common_info")
                .HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
            // The common info and message info are each stored in a text blob, like the doc flow's
            // Progress.
            rosstatTransaction.Property(q => q.MessageInfo).HasColumnName("message_info")
                .HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
            // CommonVersionInfo is stored in the column common_obj_vers, a 10-character varchar.
            rosstatTransaction.Property(q => q.CommonVersionInfo).HasColumnName("common_obj_vers")
                .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
            // This link is set up from the child side, with TransInfos as the parent's collection.
            // Like comments, transactions are removed when their doc flow is deleted.
            rosstatTransaction.HasOne(q => q.DocFlow).WithMany(q => q.TransInfos).HasForeignKey(q => q.DocFlowId).OnDelete(DeleteBehavior.Cascade);
        });

        // Stat has no identity column and no navigation to the Rosstat tables above. Any link
        // between them could only be made in queries, by comparing string values.
        modelBuilder.Entity<Stat>(rosstat =>
        {
            // The primary key is the string DocFlowId stored in xmid. The database does not
            // generate it, so every inserted row must carry its own unique value of up to 128
            // characters.
            rosstat.HasKey(q => q.DocFlowId);
            rosstat.ToTable("stat");
            rosstat.Property(q => q.DocFlowId).HasColumnName("xmid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
            rosstat.Property(q => q.Description).HasColumnName("description").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                .HasMaxLength(255);
            rosstat.Property(q => q.Status).HasColumnName("status").HasColumnType("INTEGER");
            // IsHide is a one-character varchar, while IsNew and Converted below are numeric. The
            // flags in this table use different encodings.
            rosstat.Property(q => q.IsHide).HasColumnName("is_hide").HasColumnType("VARCHAR(1) CHARACTER SET WIN1251").HasMaxLength(1);
            // SendDate maps to a column named simply date.
            rosstat.Property(q => q.SendDate).HasColumnName("date").HasColumnType("TIMESTAMP");
            rosstat.Property(q => q.ExtraPath).HasColumnName("extrapath").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                .HasMaxLength(255);
            rosstat.Property(q => q.IsNew).HasColumnName("is_new").HasColumnType("INTEGER");
            rosstat.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
            rosstat.Property(q => q.User).HasColumnName("user").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
            rosstat.Property(q => q.Folder).HasColumnName("folder").HasColumnType("INTEGER");
            rosstat.Property(q => q.Cryptotype).HasColumnName("cryptotype").HasColumnType("INTEGER");
            rosstat.Property(q => q.Docs).HasColumnName("docs").HasColumnType("INTEGER");
            rosstat.Property(q => q.FileName).HasColumnName("filename").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            // Destination here is 20 characters wide, twice the width of the destination column in
            // rosstat_docflows.
            rosstat.Property(q => q.Destination).HasColumnName("destination").HasColumnType("VARCHAR(20) CHARACTER SET WIN1251")
                .HasMaxLength(20);
            // The tax period and year are kept as short strings, not as numbers or dates.
            rosstat.Property(q => q.TaxRange).HasColumnName("taxrange").HasColumnType("VARCHAR(16) CHARACTER SET WIN1251").HasMaxLength(16);
            rosstat.Property(q => q.TaxYear).HasColumnName("taxyear").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
            rosstat.Property(q => q.SubType).HasColumnName("subtype").HasColumnType("INTEGER");
            rosstat.Property(q => q.ConfirmSos).HasColumnName("confirmsos").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            rosstat.Property(q => q.ConfirmTogs).HasColumnName("confirmtogs").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            rosstat.Property(q => q.Protocol).HasColumnName("protocol").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                .HasMaxLength(128);
            rosstat.Property(q => q.OrgName).HasColumnName("org_name").HasColumnType("VARCHAR(1024) CHARACTER SET WIN1251")
                .HasMaxLength(1024);
            rosstat.Property(q => q.DocType).HasColumnName("doc_type").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
            // The column name doc_OKPO has mixed case, unlike the other lower-case column names.
            rosstat.Property(q => q.DocOkpo).HasColumnName("doc_OKPO").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
            rosstat.Property(q => q.Converted).HasColumnName("converted").HasColumnType("SMALLINT");
        });
        // The builder that came in is returned unchanged in identity, with the four mappings
        // added.
        return modelBuilder;
    }
}
