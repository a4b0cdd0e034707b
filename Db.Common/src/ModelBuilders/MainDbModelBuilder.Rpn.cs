/*
 * Maps the main database's RPN entities to their tables in one ModelBuilder extension: a doc-flow
 * table with its comments and transactions, a directions table keyed by box name, and a separate
 * rpn table keyed by a string identifier. Each entity gets a table name, a key, column names and
 * explicit SQL column types, and most text columns pair a WIN1251 character set with a matching
 * max length. Comments and transactions hang off a doc flow with cascade delete, while the
 * directions and rpn tables stand alone here.
 */
using Db.Interfaces.Entities.MainDb.Comments;
using Db.Interfaces.Entities.MainDb.DocFlows.Rpn;
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.Entities.MainDb.OldRpn;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.ModelBuilders {
	public static partial class MainDbModelBuilder {

		/// <summary>
		/// Only builds model metadata; nothing reaches the database until a context using this
		/// model runs. Being private, it can only be called from inside MainDbModelBuilder.
		/// </summary>
		private static ModelBuilder AppendRpnTable (this ModelBuilder modelBuilder) {
			modelBuilder.Entity<RpnDocFlow>(
				rpnDocFlow=>{
					// The key is a BIGINT identity, so the database assigns Id on insert.
					rpnDocFlow.HasKey(q=>q.Id);
					rpnDocFlow.ToTable("rpn_docflows");
					rpnDocFlow
						.Property(q=>q.Id)
						.HasColumnName("id")
						.HasColumnType("BIGINT")
						.UseIdentityColumn();
					// This string identifier is separate from the numeric Id; the transactions
					// below link to Id, not to this value.
					rpnDocFlow
						.Property(q=>q.DocFlowId)
						.HasColumnName("doc_flow_id")
						.HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
						.HasMaxLength(128);
					rpnDocFlow
						.Property(q=>q.BoxName)
						.HasColumnName("boxname")
						.HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
						.HasMaxLength(64);
					rpnDocFlow
						.Property(q=>q.GroupId)
						.HasColumnName("group_id")
						.HasColumnType("INTEGER");
					// IsRead is the only property here explicitly marked required, so its column
					// is NOT NULL; the other properties follow their CLR types under EF Core
					// conventions.
					rpnDocFlow
						.Property(q=>q.IsRead)
						.HasColumnName("is_read")
						.HasColumnType("SMALLINT")
						.IsRequired(true);
					rpnDocFlow
						.Property(q=>q.IsVisible)
						.HasColumnName("is_visible")
						.HasColumnType("SMALLINT");
					// Property and column names differ here, as they do for Knd
					// (document_identificate) and DepartmentCode (rpn_code) below, so hand-written
					// SQL must use the column names.
					rpnDocFlow
						.Property(q=>q.DocFlowState)
						.HasColumnName("common_state")
						.HasColumnType("SMALLINT");
					rpnDocFlow
						.Property(q=>q.ProgressVersion)
						.HasColumnName("progress_version")
						.HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
						.HasMaxLength(10);
					// The type string is used as written for a text blob column, and the 2048 max
					// length matches the segment size it declares.
					rpnDocFlow
						.Property(q=>q.Progress)
						.HasColumnName("progress")
						.HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048")
						.HasMaxLength(2048);
					rpnDocFlow
						.Property(q=>q.DocFlowName)
						.HasColumnName("doc_flow_name")
						.HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
						.HasMaxLength(255);
					rpnDocFlow
						.Property(q=>q.Filename)
						.HasColumnName("filename")
						.HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
						.HasMaxLength(128);
					rpnDocFlow
						.Property(q=>q.Knd)
						.HasColumnName("document_identificate")
						.HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
						.HasMaxLength(32);
					rpnDocFlow
						.Property(q=>q.VersForm)
						.HasColumnName("versform")
						.HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
						.HasMaxLength(32);
					rpnDocFlow
						.Property(q=>q.ReportingYear)
						.HasColumnName("reporting_year")
						.HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
						.HasMaxLength(10);
					rpnDocFlow
						.Property(q=>q.ReportingRange)
						.HasColumnName("reporting_range")
						.HasColumnType("VARCHAR(16) CHARACTER SET WIN1251")
						.HasMaxLength(16);
					rpnDocFlow
						.Property(q=>q.OrgName)
						.HasColumnName("org_name")
						.HasColumnType("VARCHAR(1024) CHARACTER SET WIN1251")
						.HasMaxLength(1024);
					rpnDocFlow
						.Property(q=>q.DepartmentCode)
						.HasColumnName("rpn_code")
						.HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
						.HasMaxLength(10);
					// Kpp allows 10 characters here, but the rpn table below allows only 9, so a
					// 10-character value fits this table and not that one.
					rpnDocFlow
						.Property(q=>q.Inn)
						.HasColumnName("inn")
						.HasColumnType("VARCHAR(12) CHARACTER SET WIN1251")
						.HasMaxLength(12);
					rpnDocFlow
						.Property(q=>q.Kpp)
						.HasColumnName("kpp")
						.HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
						.HasMaxLength(10);
					rpnDocFlow
						.Property(q=>q.SendDate)
						.HasColumnName("send_date")
						.HasColumnType("TIMESTAMP");
					rpnDocFlow
						.Property(q=>q.ConfirmDate)
						.HasColumnName("confirm_date")
						.HasColumnType("TIMESTAMP");
					rpnDocFlow
						.Property(q=>q.DocFlowType)
						.HasColumnName("doc_flow_type")
						.HasColumnType("INTEGER");
					// Comments link through IdDocFlow, a BIGINT matching Id. With cascade delete,
					// removing a doc flow makes EF Core delete its tracked comments too, and a
					// schema EF Core creates puts ON DELETE CASCADE on this foreign key.
					rpnDocFlow
						.HasMany(q=>q.Comments)
						.WithOne(q=>q.DocFlow)
						.HasForeignKey(q=>q.IdDocFlow)
						.OnDelete(DeleteBehavior.Cascade);
				}
			);
			// The link to the doc flow is configured above from the doc-flow side, so it is not
			// repeated here.
			modelBuilder.Entity<RpnComment>(
				rpnComment => {
					rpnComment.HasKey(q=>q.Id);
					rpnComment.ToTable("rpn_comments");
					rpnComment
						.Property(q=>q.Id)
						.HasColumnName("id")
						.HasColumnType("BIGINT")
						.UseIdentityColumn();
					rpnComment
						.Property(q=>q.Comment)
						.HasColumnName("comment")
						.HasColumnType("VARCHAR(500) CHARACTER SET WIN1251")
						.HasMaxLength(500);
					rpnComment
						.Property(q=>q.IdDocFlow)
						.HasColumnName("id_docflow")
						.HasColumnType("BIGINT");
					rpnComment
						.Property(q=>q.Date)
						.HasColumnName("date")
						.HasColumnType("TIMESTAMP");
					rpnComment
						.Property(q=>q.Importance)
						.HasColumnName("importance")
						.HasColumnType("INTEGER");
				}
			);
			modelBuilder.Entity<RpnTransInfo>(
				rpnTransaction=>{
					rpnTransaction.HasKey(q=>q.Id);
					rpnTransaction.ToTable("rpn_transactions");
					rpnTransaction
						.Property(q=>q.Id)
						.HasColumnName("id")
						.HasColumnType("BIGINT")
						.UseIdentityColumn();
					// Names cross over in this entity: DocFlowId is the BIGINT foreign key stored
					// in id_doc_flow, while DocFlowCommonId is a string stored in doc_flow_id, the
					// column name that holds RpnDocFlow.DocFlowId in rpn_docflows.
					rpnTransaction
						.Property(q=>q.DocFlowId)
						.HasColumnName("id_doc_flow")
						.HasColumnType("BIGINT");
					rpnTransaction
						.Property(q=>q.TransCode)
						.HasColumnName("trans_code")
						.HasColumnType("INTEGER");
					rpnTransaction
						.Property(q=>q.MessageId)
						.HasColumnName("message_id")
						.HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
						.HasMaxLength(128);
					rpnTransaction
						.Property(q=>q.DocFlowCommonId)
						.HasColumnName("doc_flow_id")
						.HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
						.HasMaxLength(64);
					// AnswerId is a plain BIGINT column with no relationship configured here.
					rpnTransaction
						.Property(q=>q.AnswerId)
						.HasColumnName("answer_id")
						.HasColumnType("BIGINT");
					rpnTransaction
						.Property(q=>q.TransCode)
						.HasColumnName("trans_code")
						.HasColumnType("INTEGER");
					rpnTransaction
						.Property(q=>q.Date)
						.HasColumnName("date")
						.HasColumnType("TIMESTAMP");
					rpnTransaction
						.Property(q=>q.TransCommonInfo)
						.HasColumnName("trans_common_info")
						.HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048")
						.HasMaxLength(2048);
					rpnTransaction
						.Property(q=>q.MessageInfo)
						.HasColumnName("message_info")
						.HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048")
						.HasMaxLength(2048);
					rpnTransaction
						.Property(q=>q.CommonVersionInfo)
						.HasColumnName("common_obj_vers")
						.HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
						.HasMaxLength(10);
					// The foreign key targets the doc flow's Id because no other principal key is
					// named. Cascade delete removes a doc flow's transactions along with it, just
					// as it does its comments.
					rpnTransaction
						.HasOne(q=>q.DocFlow)
						.WithMany(q=>q.TransInfos)
						.HasForeignKey(q=>q.DocFlowId)
						.OnDelete(DeleteBehavior.Cascade);
				}
			);
			// BoxName is the primary key, so there is at most one direction per box name, and a
			// different box name means a different row.
			modelBuilder.Entity<RpnDirection>(
				rpnDirection=>{
					rpnDirection.HasKey(q=>q.BoxName);
					rpnDirection.ToTable("rpndirections");
					rpnDirection
						.Property(q=>q.BoxName)
						.HasColumnName("box_name")
						.HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
						.HasMaxLength(64);
					rpnDirection
						.Property(q=>q.AbonentId)
						.HasColumnName("ab_id")
						.HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
						.HasMaxLength(255);
					rpnDirection
						.Property(q=>q.AbonentCertificateThumb)
						.HasColumnName("ab_cert_thumb")
						.HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
						.HasMaxLength(255);
					rpnDirection
						.Property(q=>q.RpnId)
						.HasColumnName("rpn_id")
						.HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
						.HasMaxLength(255);
					rpnDirection
						.Property(q=>q.RpnCertificateThumb)
						.HasColumnName("rpn_cert_thumb")
						.HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
						.HasMaxLength(255);
					// The two dates map to date_open and date_close; nothing here requires one to
					// precede the other.
					rpnDirection
						.Property(q=>q.OpenFrom)
						.HasColumnName("date_open")
						.HasColumnType("TIMESTAMP");
					rpnDirection
						.Property(q=>q.OpenTo)
						.HasColumnName("date_close")
						.HasColumnType("TIMESTAMP");
					rpnDirection
						.Property(q=>q.RpnPortal)
						.HasColumnName("rpn_portal")
						.HasColumnType("INTEGER");
					rpnDirection
						.Property(q=>q.Source)
						.HasColumnName("source")
						.HasColumnType("INTEGER");
				}
			);
			// Keyed by the string DocFlowId in column xmid rather than an identity, so the caller
			// must set this value before insert. No relationship joins this table to the others
			// here.
			modelBuilder.Entity<Rpn>(
				rpn=>{
					rpn.HasKey(q=>q.DocFlowId);
					rpn.ToTable("rpn");
					rpn
						.Property(q=>q.DocFlowId)
						.HasColumnName("xmid")
						.HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
						.HasMaxLength(128);
					rpn
						.Property(q=>q.BoxName)
						.HasColumnName("boxname")
						.HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
						.HasMaxLength(64);
					// SendDate is stored in a column named just date.
					rpn
						.Property(q=>q.SendDate)
						.HasColumnName("date")
						.HasColumnType("TIMESTAMP");
					rpn
						.Property(q=>q.Inn)
						.HasColumnName("inn")
						.HasColumnType("VARCHAR(12) CHARACTER SET WIN1251")
						.HasMaxLength(12);
					rpn
						.Property(q=>q.Kpp)
						.HasColumnName("kpp")
						.HasColumnType("VARCHAR(9) CHARACTER SET WIN1251")
						.HasMaxLength(9);
					rpn
						.Property(q=>q.Knd)
						.HasColumnName("knd")
						.HasColumnType("VARCHAR(32) CHARACTER SET WIN1251")
						.HasMaxLength(32);
					// OrgName allows 256 characters here, against 1024 in rpn_docflows.
					rpn
						.Property(q=>q.OrgName)
						.HasColumnName("orgname")
						.HasColumnType("VARCHAR(256) CHARACTER SET WIN1251")
						.HasMaxLength(256);
					rpn
						.Property(q=>q.TaxRange)
						.HasColumnName("taxrange")
						.HasColumnType("VARCHAR(16) CHARACTER SET WIN1251")
						.HasMaxLength(16);
					rpn
						.Property(q=>q.TaxYear)
						.HasColumnName("taxyear")
						.HasColumnType("VARCHAR(10) CHARACTER SET WIN1251")
						.HasMaxLength(10);
					rpn
						.Property(q=>q.Filename)
						.HasColumnName("filename")
						.HasColumnType("VARCHAR(128) CHARACTER SET WIN1251")
						.HasMaxLength(128);
					rpn
						.Property(q=>q.Destination)
						.HasColumnName("destination")
						.HasColumnType("VARCHAR(20) CHARACTER SET WIN1251")
						.HasMaxLength(20);
					rpn
						.Property(q=>q.Description)
						.HasColumnName("description")
						.HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
						.HasMaxLength(255);
					rpn
						.Property(q=>q.Circuit)
						.HasColumnName("circuit")
						.HasColumnType("INTEGER");
					rpn
						.Property(q=>q.Converted)
						.HasColumnName("converted")
						.HasColumnType("SMALLINT");
					rpn
						.Property(q=>q.Folder)
						.HasColumnName("folder")
						.HasColumnType("INTEGER");
				}
			);
			// Returns the builder it received, so the caller can chain further table setups.
			return modelBuilder;
		}
	}
}
