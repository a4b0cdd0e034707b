/*
 * Maps the SocFund document-flow model onto four tables: a header table efs_docflows and three
 * dependent tables for comments, transactions and child records. AppendSocFundTables is an
 * extension on ModelBuilder that sets, for each entity, the key, the table name, the column names
 * and the store types. It then returns the same builder so it can be chained with the other parts
 * of MainDbModelBuilder. Each dependent table points back to a header row through a BIGINT foreign
 * key with cascade delete. String columns use the WIN1251 character set, with a max length equal
 * to their declared VARCHAR size.
 */
using Db.Interfaces.Entities.MainDb.Comments;
using Db.Interfaces.Entities.MainDb.DocFlows.SocFund;
using Microsoft.EntityFrameworkCore;
using System;

namespace Db.Common.ModelBuilders
{
    public static partial class MainDbModelBuilder
    {
        /// <summary>
        /// Changes the given builder in place and returns it for chaining. The order of the Entity
        /// calls does not matter to EF, because navigations such as Comments, TransInfos and
        /// Children are resolved once the whole model has been built.
        /// </summary>
        private static ModelBuilder AppendSocFundTables(this ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SocFundDocFlow>(socFundDocFlow =>
            {
                socFundDocFlow.HasKey(q => q.Id);
                // Header table; every other table in this method references its id column.
                socFundDocFlow.ToTable("efs_docflows");

                // The id is generated by the database as an identity value, so a new row gets its
                // id only after SaveChanges. The id_docflow and id_doc_flow columns of the
                // dependent tables hold this value.
                socFundDocFlow.Property(q => q.Id)
                    .HasColumnName("id")
                    .UseIdentityColumn()
                    .HasColumnType("BIGINT");

                // On this entity DocFlowId is the text column doc_flow_id, not the numeric key. In
                // SocFundTransInfo the same column name is mapped to DocFlowCommonId, while that
                // entity's DocFlowId is the numeric foreign key.
                socFundDocFlow.Property(q => q.DocFlowId)
                    .HasColumnName("doc_flow_id")
                    .HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                    .HasMaxLength(128);

                socFundDocFlow.Property(q => q.BoxName)
                    .HasColumnName("boxname")
                    .HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
                    .HasMaxLength(64);

                socFundDocFlow.Property(q => q.GroupId)
                    .HasColumnName("group_id")
                    .HasColumnType("INTEGER");

                socFundDocFlow.Property(q => q.IsRead)
                    .HasColumnName("is_read")
                    .HasColumnType("SMALLINT");

                socFundDocFlow.Property(q => q.IsVisible)
                    .HasColumnName("is_visible")
                    .HasColumnType("SMALLINT");

                // The property is named DocFlowState, but the column is common_state, so raw SQL
                // must use the column name.
                socFundDocFlow.Property(q => q.DocFlowState)
                    .HasColumnName("common_state")
                    .HasColumnType("SMALLINT");

                socFundDocFlow.Property(q => q.ProgressVersion)
                    .HasColumnName("progress_version")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                // Progress is held in a text blob rather than a VARCHAR. ProgressVersion above is
                // a separate short string stored beside it.
                socFundDocFlow.Property(q => q.Progress)
                    .HasColumnName("progress")
                    .HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048")
                    .HasMaxLength(2048);

                socFundDocFlow.Property(q => q.DocFlowName)
                    .HasColumnName("doc_flow_name")
                    .HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                    .HasMaxLength(255);

                socFundDocFlow.Property(q => q.Filename)
                    .HasColumnName("filename")
                    .HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                    .HasMaxLength(128);

                socFundDocFlow.Property(q => q.DocumentIdentificate)
                    .HasColumnName("document_identificate")
                    .HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
                    .HasMaxLength(32);

                socFundDocFlow.Property(q => q.VersForm)
                    .HasColumnName("versform")
                    .HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
                    .HasMaxLength(32);

                socFundDocFlow.Property(q => q.ReportingYear)
                    .HasColumnName("reporting_year")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                socFundDocFlow.Property(q => q.ReportingRange)
                    .HasColumnName("reporting_range")
                    .HasColumnType("VARCHAR(16) CHARACTER SET WIN1251")
                    .HasMaxLength(16);

                socFundDocFlow.Property(q => q.OrgName)
                    .HasColumnName("org_name")
                    .HasColumnType("VARCHAR(1024) CHARACTER SET WIN1251")
                    .HasMaxLength(1024);

                // DepartmentCode is stored in a column named destination, not department_code.
                socFundDocFlow.Property(q => q.DepartmentCode)
                    .HasColumnName("destination")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                socFundDocFlow.Property(q => q.Inn)
                    .HasColumnName("inn")
                    .HasColumnType("VARCHAR(12) CHARACTER SET WIN1251")
                    .HasMaxLength(12);

                socFundDocFlow.Property(q => q.Kpp)
                    .HasColumnName("kpp")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                socFundDocFlow.Property(q => q.Rns)
                    .HasColumnName("rns")
                    .HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
                    .HasMaxLength(32);

                socFundDocFlow.Property(q => q.SendDate)
                    .HasColumnName("send_date")
                    .HasColumnType("TIMESTAMP");

                // The explicit DateTime? type argument makes confirm_date a nullable column, so a
                // doc flow without a confirmation keeps NULL here.
                socFundDocFlow.Property<DateTime?>(q => q.ConfirmDate)
                    .HasColumnName("confirm_date")
                    .HasColumnType("TIMESTAMP");

                socFundDocFlow.Property(q => q.DocFlowType)
                    .HasColumnName("doc_flow_type")
                    .HasColumnType("INTEGER");

                // This is the same relationship that the comment entity configures from its side
                // further down. Both declarations name IdDocFlow and Cascade, so a change to one
                // must be mirrored in the other to keep them describing one relationship. With
                // Cascade, deleting a doc flow through EF also deletes its tracked comments.
                socFundDocFlow.HasMany(q => q.Comments)
                    .WithOne(q => q.DocFlow)
                    .HasForeignKey(q => q.IdDocFlow)
                    .OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<SocFundComment>(socFundComment =>
            {
                socFundComment.HasKey(q => q.Id);
                // Comments table; each row belongs to exactly one doc flow through id_docflow.
                socFundComment.ToTable("efs_comments");

                socFundComment.Property(q => q.Id)
                    .HasColumnName("id")
                    .UseIdentityColumn()
                    .HasColumnType("BIGINT");

                socFundComment.Property(q => q.Comment)
                    .HasColumnName("comment")
                    .HasColumnType("VARCHAR(500) CHARACTER SET WIN1251")
                    .HasMaxLength(500);

                // This is the numeric foreign key to efs_docflows.id. Note that the column is
                // id_docflow here, unlike the id_doc_flow column used by the transaction and
                // children tables.
                socFundComment.Property(q => q.IdDocFlow)
                    .HasColumnName("id_docflow")
                    .HasColumnType("BIGINT");

                socFundComment.Property(q => q.Date)
                    .HasColumnName("date")
                    .HasColumnType("TIMESTAMP");

                socFundComment.Property(q => q.Importance)
                    .HasColumnName("importance")
                    .HasColumnType("INTEGER");

                // This mirrors the HasMany configuration on SocFundDocFlow: the same foreign key
                // and the same delete behavior, seen from the dependent side.
                socFundComment.HasOne(q => q.DocFlow)
                    .WithMany(q => q.Comments)
                    .HasForeignKey(q => q.IdDocFlow)
                    .OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<SocFundTransInfo>(socFundTransaction =>
            {
                socFundTransaction.HasKey(q => q.Id);
                // Transactions table; a doc flow can own many rows here, reached through
                // SocFundDocFlow.TransInfos.
                socFundTransaction.ToTable("efs_transactions");

                socFundTransaction.Property(q => q.Id)
                    .HasColumnName("id")
                    .UseIdentityColumn()
                    .HasColumnType("BIGINT");

                // DocFlowId is the BIGINT foreign key to efs_docflows.id, stored in column
                // id_doc_flow.
                socFundTransaction.Property(q => q.DocFlowId)
                    .HasColumnName("id_doc_flow")
                    .HasColumnType("BIGINT");

                socFundTransaction.Property(q => q.MessageId)
                    .HasColumnName("message_id")
                    .HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                    .HasMaxLength(128);

                // This holds the text identifier in the doc_flow_id column, the same column name
                // and type as SocFundDocFlow.DocFlowId. It is not tied to the header by any
                // relationship in this method.
                socFundTransaction.Property(q => q.DocFlowCommonId)
                    .HasColumnName("doc_flow_id")
                    .HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
                    .HasMaxLength(128);

                // AnswerId has no navigation or foreign key configured here, so EF treats it as a
                // plain BIGINT value.
                socFundTransaction.Property(q => q.AnswerId)
                    .HasColumnName("answer_id")
                    .HasColumnType("BIGINT");

                socFundTransaction.Property(q => q.TransCode)
                    .HasColumnName("trans_code")
                    .HasColumnType("INTEGER");

                socFundTransaction.Property(q => q.Date)
                    .HasColumnName("date")
                    .HasColumnType("TIMESTAMP");

                // TransCommonInfo and MessageInfo below are both text blobs with the same 2048
                // segment size and max length as Progress on the header.
                socFundTransaction.Property(q => q.TransCommonInfo)
                    .HasColumnName("trans_common_info")
                    .HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048")
                    .HasMaxLength(2048);

                socFundTransaction.Property(q => q.MessageInfo)
                    .HasColumnName("message_info")
                    .HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048")
                    .HasMaxLength(2048);

                // The CommonVersionInfo property maps to the column common_obj_vers.
                socFundTransaction.Property(q => q.CommonVersionInfo)
                    .HasColumnName("common_obj_vers")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                socFundTransaction.Property(q => q.State)
                    .HasColumnName("state")
                    .HasColumnType("SMALLINT");

                // This relationship is configured only from the transaction side.
                // WithMany(TransInfos) is what tells EF that the collection on SocFundDocFlow is
                // the inverse of this navigation. Cascade removes tracked transactions together
                // with their doc flow.
                socFundTransaction.HasOne(q => q.DocFlow)
                    .WithMany(q => q.TransInfos)
                    .HasForeignKey(q => q.DocFlowId)
                    .OnDelete(DeleteBehavior.Cascade);
            });

            modelBuilder.Entity<SocFundChildren>(socFund =>
            {
                socFund.HasKey(q => q.Id);
                // Child records of a doc flow, reached through SocFundDocFlow.Children.
                socFund.ToTable("efs_children");

                socFund.Property(q => q.Id)
                    .HasColumnName("id")
                    .UseIdentityColumn()
                    .HasColumnType("BIGINT");

                // DocFlowId is the numeric foreign key to efs_docflows.id, using the same column
                // name id_doc_flow as the transaction table.
                socFund.Property(q => q.DocFlowId)
                    .HasColumnName("id_doc_flow")
                    .HasColumnType("BIGINT");

                socFund.Property(q => q.Name)
                    .HasColumnName("name")
                    .HasColumnType("VARCHAR(256) CHARACTER SET WIN1251")
                    .HasMaxLength(256);

                socFund.Property(q => q.Knd)
                    .HasColumnName("knd")
                    .HasColumnType("VARCHAR(100) CHARACTER SET WIN1251")
                    .HasMaxLength(100);

                socFund.Property(q => q.Section)
                    .HasColumnName("section")
                    .HasColumnType("VARCHAR(20) CHARACTER SET WIN1251")
                    .HasMaxLength(20);

                socFund.Property(q => q.Subsection)
                    .HasColumnName("subsection")
                    .HasColumnType("VARCHAR(20) CHARACTER SET WIN1251")
                    .HasMaxLength(20);

                // ReportRange and ReportYear are VARCHAR(10) strings, not numbers. On the header,
                // the corresponding ReportingRange column is wider, at 16 characters.
                socFund.Property(q => q.ReportRange)
                    .HasColumnName("report_range")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                socFund.Property(q => q.ReportYear)
                    .HasColumnName("report_year")
                    .HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
                    .HasMaxLength(10);

                socFund.Property(q => q.Type)
                    .HasColumnName("type")
                    .HasColumnType("VARCHAR(20) CHARACTER SET WIN1251")
                    .HasMaxLength(20);

                socFund.Property(q => q.TypeDescription)
                    .HasColumnName("type_description")
                    .HasColumnType("VARCHAR(40) CHARACTER SET WIN1251")
                    .HasMaxLength(40);

                // This relationship is configured only from this side. Cascade means that deleting
                // a doc flow through EF also deletes its tracked child records.
                socFund.HasOne(q => q.DocFlow)
                    .WithMany(q => q.Children)
                    .HasForeignKey(q => q.DocFlowId)
                    .OnDelete(DeleteBehavior.Cascade);
            });

            // The caller receives the same builder instance it passed in, with all four SocFund
            // entities now registered.
            return modelBuilder;
        }
    }
}
