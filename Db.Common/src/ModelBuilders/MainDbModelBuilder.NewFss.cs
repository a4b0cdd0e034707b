/*
 * Registers the Entity Framework Core mappings for FSS document flows and their related comment,
 * transaction, sick-leave, direction and response tables, each with explicit column names and SQL
 * types. Each entity block names its table and columns, and all text columns use the WIN1251
 * character set. FssDocFlow is the hub: deleting one cascades to its comments, requests, responses
 * and transaction rows, with the transaction link declared from the FssTransInfo side. The FssLn
 * and FssDirection blocks declare no relationships. The method returns the builder it was given,
 * so it can sit in a chain of similar Append calls.
 */
using System;
using System.Linq.Expressions;
using Db.Interfaces.Entities.MainDb.DocFlows;
using Db.Interfaces.Entities.MainDb.DocFlows.Doc6Ndfl;
using Db.Interfaces.Entities.MainDb.DocFlows.Fss;
using Db.Interfaces.Entities.MainDb.Fss;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.ModelBuilders
{
    public static partial class MainDbModelBuilder
    {
        /// <summary>
        /// Returns the same modelBuilder instance after adding the configuration, so a caller can
        /// chain further Append methods on the result.
        /// </summary>
        private static ModelBuilder AppendNewFssTable(this ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<FssDocFlow>(fssDocFlow =>
            {
                // The surrogate Id is the key. The text DocFlowId is a separate, required column
                // and is not the key.
                fssDocFlow.HasKey(q => q.Id);
                fssDocFlow.ToTable("fss_docflows");
                
                // UseIdentityColumn has the database generate Id on insert, so new FssDocFlow rows
                // should be added with Id left unset.
                fssDocFlow.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT").UseIdentityColumn();
                
                // DocFlowId is the only property in this block marked IsRequired.
                // HasMaxLength(128) matches the VARCHAR(128) length so EF metadata and the column
                // agree.
                fssDocFlow.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").IsRequired().HasMaxLength(128);
                fssDocFlow.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fssDocFlow.Property(q => q.GroupId).HasColumnName("group_id").HasColumnType("INTEGER");
                // IsRead and IsVisible are stored as SMALLINT rather than a boolean column type,
                // so whatever property type they have must convert to and from a small integer.
                fssDocFlow.Property(q => q.IsRead).HasColumnName("is_read").HasColumnType("SMALLINT");
                fssDocFlow.Property(q => q.IsVisible).HasColumnName("is_visible").HasColumnType("SMALLINT");
                // The property name and column name differ here: DocFlowState is stored in
                // common_state, which matters when writing raw SQL against this table.
                fssDocFlow.Property(q => q.DocFlowState).HasColumnName("common_state").HasColumnType("SMALLINT");
                fssDocFlow.Property(q => q.ProgressVersion).HasColumnName("progress_version").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                // Progress is a text BLOB. The 2048 passed to HasMaxLength is the same number as
                // the segment size in the column type.
                fssDocFlow.Property(q => q.Progress).HasColumnName("progress").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
                fssDocFlow.Property(q => q.DocFlowName).HasColumnName("doc_flow_name").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                fssDocFlow.Property(q => q.Filename).HasColumnName("filename").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssDocFlow.Property(q => q.DocumentIdentificate).HasColumnName("document_identificate").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssDocFlow.Property(q => q.VersForm).HasColumnName("versform").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssDocFlow.Property(q => q.ReportingYear).HasColumnName("reporting_year").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                fssDocFlow.Property(q => q.ReportingRange).HasColumnName("reporting_range").HasColumnType("VARCHAR(16) CHARACTER SET WIN1251").HasMaxLength(16);
                fssDocFlow.Property(q => q.OrgName).HasColumnName("org_name").HasColumnType("VARCHAR(1024) CHARACTER SET WIN1251").HasMaxLength(1024);
                // DepartmentCode is stored in a column named destination, not department_code.
                fssDocFlow.Property(q => q.DepartmentCode).HasColumnName("destination").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                fssDocFlow.Property(q => q.Rns).HasColumnName("rns").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssDocFlow.Property(q => q.Inn).HasColumnName("inn").HasColumnType("VARCHAR(12) CHARACTER SET WIN1251").HasMaxLength(12);
                fssDocFlow.Property(q => q.Kpp).HasColumnName("kpp").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                fssDocFlow.Property(q => q.SendDate).HasColumnName("send_date").HasColumnType("TIMESTAMP");
                fssDocFlow.Property(q => q.ConfirmDate).HasColumnName("confirm_date").HasColumnType("TIMESTAMP");
                fssDocFlow.Property(q => q.DocFlowType).HasColumnName("doc_flow_type").HasColumnType("INTEGER");
                fssDocFlow.Property(q => q.SickLeaveNumber).HasColumnName("sick_leave_number").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssDocFlow.Property(q => q.PersonSnils).HasColumnName("person_snils").HasColumnType("VARCHAR(20) CHARACTER SET WIN1251").HasMaxLength(20);
                fssDocFlow.Property(q => q.LastUpdateDate).HasColumnName("last_update_date").HasColumnType("TIMESTAMP");
                // The column name is plural, sick_leave_actions, while the property is
                // SickLeaveAction.
                fssDocFlow.Property(q => q.SickLeaveAction).HasColumnName("sick_leave_actions").HasColumnType("INTEGER");
                fssDocFlow.Property(q => q.MainDocumentType).HasColumnName("main_document_type").HasColumnType("INTEGER");
                // Folder maps to folder_id as a plain INTEGER. No relationship to a folder entity
                // is configured in this block.
                fssDocFlow.Property(q => q.Folder).HasColumnName("folder_id").HasColumnType("INTEGER");
                fssDocFlow.Property(q => q.DocFlowVisibleState).HasColumnName("docflow_visible_state").HasColumnType("SMALLINT");
                fssDocFlow.Property(q => q.DocFlowStateDescription).HasColumnName("docflow_state_description").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fssDocFlow.Property(q => q.GroupGuid).HasColumnName("group_guid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                
                // Comments and Requests both link back through a foreign key named IdDocFlow.
                // Cascade means deleting a docflow also deletes those dependent rows.
                fssDocFlow.HasMany(q => q.Comments).WithOne(q => q.DocFlow).HasForeignKey(q => q.IdDocFlow).OnDelete(DeleteBehavior.Cascade);
                fssDocFlow.HasMany(q => q.Requests).WithOne(q => q.DocFlow).HasForeignKey(q => q.IdDocFlow).OnDelete(DeleteBehavior.Cascade);
                // Responses uses IdResponseDocFlow and the ResponseDocFlow navigation instead of
                // IdDocFlow. A dependent is therefore attached as a response through a different
                // key than the one used for requests.
                fssDocFlow.HasMany(q => q.Responses).WithOne(q => q.ResponseDocFlow).HasForeignKey(q => q.IdResponseDocFlow).OnDelete(DeleteBehavior.Cascade);
            });
            
            // The type is written fully qualified, so this block does not rely on a using
            // directive for the Comments namespace.
            modelBuilder.Entity<Db.Interfaces.Entities.MainDb.Comments.FssComment>(fssComment =>
            {
                fssComment.HasKey(q => q.Id);
                fssComment.ToTable("fss_comments");
                fssComment.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT").UseIdentityColumn();
                fssComment.Property(q => q.Comment).HasColumnName("comment").HasColumnType("VARCHAR(500) CHARACTER SET WIN1251").HasMaxLength(500);
                // The foreign key to fss_docflows is set up from the FssDocFlow block through its
                // Comments navigation. Here only the column name and type are set.
                fssComment.Property(q => q.IdDocFlow).HasColumnName("id_docflow").HasColumnType("BIGINT");
                fssComment.Property(q => q.Date).HasColumnName("date").HasColumnType("TIMESTAMP");
                fssComment.Property(q => q.Importance).HasColumnName("importance").HasColumnType("INTEGER");
            });
            
            // Each FssTransInfo row belongs to one FssDocFlow. The relationship is declared at the
            // end of this block from the dependent side.
            modelBuilder.Entity<FssTransInfo>(fssTransaction =>
            {
                fssTransaction.HasKey(q => q.Id);
                fssTransaction.ToTable("fss_transactions");
                
                fssTransaction.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT").UseIdentityColumn();
                // The naming is swapped compared with fss_docflows. Here the numeric foreign key
                // DocFlowId lives in id_doc_flow, while the text DocFlowCommonId lives in
                // doc_flow_id. In fss_docflows, doc_flow_id holds the text DocFlowId.
                fssTransaction.Property(q => q.DocFlowId).HasColumnName("id_doc_flow").HasColumnType("BIGINT");
                fssTransaction.Property(q => q.TransCode).HasColumnName("trans_code").HasColumnType("INTEGER");
                fssTransaction.Property(q => q.MessageId).HasColumnName("message_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTransaction.Property(q => q.DocFlowCommonId).HasColumnName("doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTransaction.Property(q => q.AnswerId).HasColumnName("answer_id").HasColumnType("BIGINT");
                fssTransaction.Property(q => q.TransCode).HasColumnName("trans_code").HasColumnType("INTEGER");
                fssTransaction.Property(q => q.Date).HasColumnName("date").HasColumnType("TIMESTAMP");
                // TransCommonInfo and MessageInfo are text BLOBs, with 2048 given both as the
                // segment size and as HasMaxLength.
                fssTransaction.Property(q => q.TransCommonInfo).HasColumnName("trans_common_info").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
                fssTransaction.Property(q => q.MessageInfo).HasColumnName("message_info").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
                fssTransaction.Property(q => q.CommonVersionInfo).HasColumnName("common_obj_vers").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                fssTransaction.Property(q => q.MainDocumentType).HasColumnName("main_document_type").HasColumnType("INTEGER");
                fssTransaction.Property(q => q.IsVisible).HasColumnName("is_visible").HasColumnType("SMALLINT");
                fssTransaction.Property(q => q.State).HasColumnName("state").HasColumnType("SMALLINT");
                // WithMany points at FssDocFlow.TransInfos, so transactions are reachable from a
                // docflow even though that block does not configure them. Deleting the docflow
                // cascades to its transactions.
                fssTransaction.HasOne(q => q.DocFlow).WithMany(q=>q.TransInfos).HasForeignKey(q => q.DocFlowId).OnDelete(DeleteBehavior.Cascade);
            });
            
            modelBuilder.Entity<FssLn>(fssLnBuilder =>
            {
                // The key is the text MId, set by the caller and not generated by the database. No
                // identity column is configured here.
                fssLnBuilder.HasKey(q => q.MId);
                fssLnBuilder.ToTable("fss_ln");

                fssLnBuilder.Property(q => q.MId).HasColumnName("mid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                // DocFlowId maps to a column named xmid. No foreign key to fss_docflows is
                // configured, so the link is by value only.
                fssLnBuilder.Property(q => q.DocFlowId).HasColumnName("xmid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                // BoxName is VARCHAR(40) in this table but VARCHAR(64) in fss_docflows and
                // fss_response. Values copied between these tables must fit the shorter length.
                fssLnBuilder.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(40) CHARACTER SET WIN1251").HasMaxLength(40);
                fssLnBuilder.Property(q => q.Rns).HasColumnName("rns").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssLnBuilder.Property(q => q.Num).HasColumnName("num").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssLnBuilder.Property(q => q.Snils).HasColumnName("snils").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssLnBuilder.Property(q => q.Fio).HasColumnName("fio").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                // DateOpen and DateClose are VARCHAR(32) text columns, unlike the TIMESTAMP
                // columns used for dates in the other tables here.
                fssLnBuilder.Property(q => q.DateOpen).HasColumnName("date_open").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                fssLnBuilder.Property(q => q.DateClose).HasColumnName("date_close").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
            });
            
            modelBuilder.Entity<Db.Interfaces.Entities.MainDb.Directions.FssDirection>(direction =>
            {
                // HasNoKey makes FssDirection a keyless entity type. EF Core can read it through
                // queries but does not track changes to it, so SaveChanges cannot insert, update
                // or delete its rows.
                direction.HasNoKey();
                direction.ToTable("fssdirections");
                
                direction.Property(q=>q.BoxName).HasColumnName("box_name").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                // Rns maps to ab_reg_no at length 255, while the rns columns in other tables are
                // 32 characters.
                direction.Property(q=>q.Rns).HasColumnName("ab_reg_no").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                direction.Property(q=>q.AbonentCertificateThumb).HasColumnName("ab_cert_thumb").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                direction.Property(q=>q.FssRegNo).HasColumnName("fss_reg_no").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                direction.Property(q=>q.FssCertificateThumb).HasColumnName("fss_cert_thumb").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                // OpenFrom and OpenTo are stored in date_open and date_close as TIMESTAMP. fss_ln
                // uses the same column names as VARCHAR.
                direction.Property(q=>q.OpenFrom).HasColumnName("date_open").HasColumnType("TIMESTAMP");
                direction.Property(q=>q.OpenTo).HasColumnName("date_close").HasColumnType("TIMESTAMP");
                direction.Property(q=>q.Source).HasColumnName("source").HasColumnType("INTEGER");
            });
            
            modelBuilder.Entity<Db.Interfaces.Entities.MainDb.Response.FssResponse>(table =>
            {
                table.HasKey(q => q.Id);
                table.ToTable("fss_response");
                // Unlike the other tables with a BIGINT key, Id here has no UseIdentityColumn
                // call.
                table.Property(q => q.Id).HasColumnName("id").HasColumnType("BIGINT");
                table.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                // DocFlowType is stored in doc_flow_code, while fss_docflows stores the same-named
                // property in doc_flow_type.
                table.Property(q => q.DocFlowType).HasColumnName("doc_flow_code").HasColumnType("INTEGER");
                // IdDocFlow (req_id_doc_flow) and IdResponseDocFlow (resp_id_doc_flow) carry the
                // numeric ids of the request and response docflows. The text columns
                // request_doc_flow_id and response_doc_flow_id carry their DocFlowId strings.
                table.Property(q => q.IdDocFlow).HasColumnName("req_id_doc_flow").HasColumnType("BIGINT");
                table.Property(q => q.DocFlowId).HasColumnName("request_doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                // State is stored as BIGINT in response_state, wider than the SMALLINT used for
                // state columns in the docflow and transaction tables.
                table.Property(q => q.State).HasColumnName("response_state").HasColumnType("BIGINT");  
                table.Property(q => q.ReqUuid).HasColumnName("request_uuid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.ExpireDate).HasColumnName("expire_date").HasColumnType("TIMESTAMP");
                table.Property(q => q.IdResponseDocFlow).HasColumnName("resp_id_doc_flow").HasColumnType("BIGINT");
                table.Property(q => q.ResponseDocFlowId).HasColumnName("response_doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.ResponseDate).HasColumnName("response_date").HasColumnType("TIMESTAMP");
                table.Property(q => q.ResponseDate).HasColumnName("response_date").HasColumnType("TIMESTAMP");
                // UuidRecord, IdRequirement and ReqUuid are all free text up to 128 characters. No
                // uniqueness or index is configured for them here.
                table.Property(q => q.UuidRecord).HasColumnName("uuid_record").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                table.Property(q => q.IdRequirement).HasColumnName("id_requirement").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
            });
            
            return modelBuilder;
        }
    }
}
