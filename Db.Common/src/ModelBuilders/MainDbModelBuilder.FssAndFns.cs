/*
 * Registers Entity Framework Core mappings for four entities onto existing tables. AppendFssTable
 * maps FssTable to "fss" and DocFlowTransactions to "doc_flow_transactions". AppendFnsTable maps
 * FnsTable to "fns" and FnsDirection to "directions". Every mapped property gets an explicit
 * column name and raw store type, and text columns use the WIN1251 character set. Both methods are
 * private extensions that return the builder they receive, so they can be chained only inside
 * MainDbModelBuilder.
 */
using Db.Interfaces.Entities;
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.Entities.MainDb.Fns;
using Db.Interfaces.Entities.MainDb.Fss;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.ModelBuilders
{
    public static partial class MainDbModelBuilder
    {
        /// <summary>
        /// Adds the two FSS-side entities to the model and mutates the same builder instance it was
        /// given.
        /// </summary>
        private static ModelBuilder AppendFssTable(this ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<FssTable>(fssTableBuilder =>
            {
                // The key is DocFlowId, stored in the text column "xmid", not the integer "cid".
                // Cid stays an ordinary property here, so two tracked FssTable objects with equal
                // xmid values collide as the same entity.
                fssTableBuilder.HasKey(q => q.DocFlowId);

                fssTableBuilder.ToTable("fss");
                fssTableBuilder.Property(q => q.Cid).HasColumnName("cid").HasColumnType("INTEGER");
                // HasMaxLength repeats the size written in the VARCHAR type, so EF metadata agrees
                // with the column. A change to one should be mirrored in the other, as on every
                // text column below.
                fssTableBuilder.Property(q => q.DocFlowId).HasColumnName("xmid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTableBuilder.Property(q => q.Description).HasColumnName("description").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                fssTableBuilder.Property(q => q.Status).HasColumnName("status").HasColumnType("INTEGER");
                // IsHide is mapped as a one-character text column, not a boolean, so its values
                // are strings of length at most 1.
                fssTableBuilder.Property(q => q.IsHide).HasColumnName("is_hide").HasColumnType("VARCHAR(1) CHARACTER SET WIN1251").HasMaxLength(1);
                fssTableBuilder.Property(q => q.Date).HasColumnName("date").HasColumnType("TIMESTAMP");
                fssTableBuilder.Property(q => q.ExtraPath).HasColumnName("extrapath").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251").HasMaxLength(255);
                fssTableBuilder.Property(q => q.IsNew).HasColumnName("is_new").HasColumnType("INTEGER");
                fssTableBuilder.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fssTableBuilder.Property(q => q.Protocol).HasColumnName("protocol").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTableBuilder.Property(q => q.TypeDoc).HasColumnName("typedoc").HasColumnType("VARCHAR(256) CHARACTER SET WIN1251").HasMaxLength(256);
                fssTableBuilder.Property(q => q.TaxRange).HasColumnName("taxrange").HasColumnType("VARCHAR(16) CHARACTER SET WIN1251").HasMaxLength(16);
                fssTableBuilder.Property(q => q.TaxYear).HasColumnName("taxyear").HasColumnType("VARCHAR(10) CHARACTER SET WIN1251").HasMaxLength(10);
                fssTableBuilder.Property(q => q.User).HasColumnName("user").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fssTableBuilder.Property(q => q.Folder).HasColumnName("folder").HasColumnType("INTEGER");
                fssTableBuilder.Property(q => q.CryptoType).HasColumnName("cryptotype").HasColumnType("INTEGER");
                fssTableBuilder.Property(q => q.Docs).HasColumnName("docs").HasColumnType("INTEGER");
                fssTableBuilder.Property(q => q.Filename).HasColumnName("filename").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTableBuilder.Property(q => q.Destination).HasColumnName("destination").HasColumnType("VARCHAR(20) CHARACTER SET WIN1251").HasMaxLength(20);
                fssTableBuilder.Property(q => q.Rns).HasColumnName("rns").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTableBuilder.Property(q => q.ConfirmSos).HasColumnName("confirm_sos").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTableBuilder.Property(q => q.ConfirmWithInf).HasColumnName("confirm_with_inf").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                fssTableBuilder.Property(q => q.OrgName).HasColumnName("org_name").HasColumnType("VARCHAR(1024) CHARACTER SET WIN1251").HasMaxLength(1024);
                fssTableBuilder.Property(q => q.Circuit).HasColumnName("circuit").HasColumnType("INTEGER");
                // This trans_status is a text BLOB capped at 2048 by HasMaxLength. The column of
                // the same name in doc_flow_transactions is INTEGER, so the two properties cannot
                // be compared or copied directly.
                fssTableBuilder.Property(q => q.TransStatus).HasColumnName("trans_status").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
                fssTableBuilder.Property(q => q.Converted).HasColumnName("converted").HasColumnType("INTEGER");
            });

            // DocFlowTransactions is keyed by its own integer Cid. Its DocFlowId holds text of the
            // same type and length as fss.xmid, but no relationship or foreign key is declared
            // here, so any join must be written explicitly.
            modelBuilder.Entity<DocFlowTransactions>(docFlowTrans =>
            {
                docFlowTrans.HasKey(q => q.Cid);
                docFlowTrans.ToTable("doc_flow_transactions");
                docFlowTrans.Property(q => q.Cid).HasColumnName("cid").HasColumnType("INTEGER");
                docFlowTrans.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                docFlowTrans.Property(q => q.DepType).HasColumnName("dep_type").HasColumnType("VARCHAR(32) CHARACTER SET WIN1251").HasMaxLength(32);
                docFlowTrans.Property(q => q.MsgId).HasColumnName("msg_id").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                docFlowTrans.Property(q => q.DocFlowType).HasColumnName("doc_flow_type").HasColumnType("INTEGER");
                docFlowTrans.Property(q => q.TransType).HasColumnName("trans_type").HasColumnType("INTEGER");
                // MetaInfo uses the same text-BLOB type and 2048 max length as the fss
                // trans_status column.
                docFlowTrans.Property(q => q.MetaInfo).HasColumnName("meta_info").HasColumnType("BLOB SUB_TYPE 1 SEGMENT SIZE 2048").HasMaxLength(2048);
                docFlowTrans.Property(q => q.TransStatus).HasColumnName("trans_status").HasColumnType("INTEGER");
            });

            // Returning the received builder lets a caller write
            // modelBuilder.AppendFssTable().AppendFnsTable().
            return modelBuilder;
        }

        /// <summary>
        /// Adds the FNS document entity and the directions entity to the same builder.
        /// </summary>
        private static ModelBuilder AppendFnsTable(this ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<FnsTable>(documents =>
            {
                // As with fss, the key is the text column "xmid". Only four properties are mapped
                // for this entity.
                documents.HasKey(q => q.DocFlowId);

                documents.ToTable("fns");
                documents.Property(q => q.DocFlowId).HasColumnName("xmid").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                documents.Property(q => q.Protocol).HasColumnName("protocol").HasColumnType("VARCHAR(128) CHARACTER SET WIN1251").HasMaxLength(128);
                documents.Property(q => q.Status).HasColumnName("status").HasColumnType("INTEGER");
                documents.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
            });
            // FnsDirection is keyed by BoxName. Its "box_name" column has the same VARCHAR(64)
            // type as "boxname" in fns and fss, yet no navigation links them.
            modelBuilder.Entity<FnsDirection>(fnsDirection =>
            {
                fnsDirection.HasKey(q => q.BoxName);

                fnsDirection.ToTable("directions");
                fnsDirection.Property(q => q.BoxName).HasColumnName("box_name").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fnsDirection.Property(q => q.OperatorEmail).HasColumnName("email").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fnsDirection.Property(q => q.CodeIFns).HasColumnName("ifns_code").HasColumnType("VARCHAR(16) CHARACTER SET WIN1251").HasMaxLength(16);
                fnsDirection.Property(q => q.Type).HasColumnName("type").HasColumnType("INTEGER");
                // Property and column names differ here: SubscriberCertThumb is stored in "key_id"
                // and SubscriberId in "abonent_id". LINQ queries must use the property names.
                fnsDirection.Property(q => q.SubscriberCertThumb).HasColumnName("key_id").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                fnsDirection.Property(q => q.SubscriberId).HasColumnName("abonent_id").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251").HasMaxLength(64);
                // OpenFrom and OpenTo are read from the "date_open" and "date_close" TIMESTAMP
                // columns.
                fnsDirection.Property(q => q.OpenFrom).HasColumnName("date_open").HasColumnType("TIMESTAMP");
                fnsDirection.Property(q => q.OpenTo).HasColumnName("date_close").HasColumnType("TIMESTAMP");
                fnsDirection.Property(q => q.Source).HasColumnName("source").HasColumnType("INTEGER");
            });

            // Returns the same builder so this call can continue a chain.
            return modelBuilder;
        }
    }
}
