using Db.Interfaces.Entities.MainDb.FssRequirements;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.ModelBuilders
{
    public static partial class MainDbModelBuilder
    {
        /// <summary>
        /// Maps the three tables for social insurance fund document requests, their replies and the
        /// results of those replies. Each table has its own identity key. All three share the
        /// column names doc_flow_id, uuid_record, boxname, type_documents and count_documents, so a
        /// change to one of these should be checked against the others.
        /// </summary>
        private static ModelBuilder AppendNewFssRequirementsTables(this ModelBuilder modelBuilder)
        {
            /// <summary>
            /// Таблица информации по требованиям ФСС
            /// </summary>
            modelBuilder.Entity<FssRequirementsInfo>(requirementsInfo =>
            {
                // The key is an identity column, so the database assigns Id on insert and new rows
                // should leave it unset. DocFlowId is the only text column marked required; every
                // other non-key column may be null unless the entity's own type forbids it.
                requirementsInfo.HasKey(q => q.Id);

                // The table and column names must match the existing Firebird schema exactly,
                // because the mapping does not rename anything on the database side.
                requirementsInfo.ToTable("fss_requirements_info");

                //Идентификатор записи
                requirementsInfo.Property(q => q.Id).HasColumnName("id").UseIdentityColumn().HasColumnType("BIGINT");
                //Идентификатор документоооборота (DocFlowId)
                requirementsInfo.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasMaxLength(128).IsRequired().HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                //Идентификатор требования (IdRequirement)
                requirementsInfo.Property(q => q.IdRequirement).HasColumnName("id_requirement").HasColumnType("BIGINT");
                //Тип запрашиваемых док-в (RequestedDocsType)
                requirementsInfo.Property(q => q.DocumentsType).HasColumnName("type_documents").HasColumnType("INTEGER");
                //Количество запрашиваемых док-в (RequestedDocsCount)
                requirementsInfo.Property(q => q.DocumentsCount).HasColumnName("count_documents").HasColumnType("INTEGER");
                //Имя пакета (BoxName)
                requirementsInfo.Property(q => q.BoxName).HasColumnName("boxname").HasMaxLength(64).HasColumnType("VARCHAR(64) CHARACTER SET WIN1251");
                //UUID записи (UUID)
                requirementsInfo.Property(q => q.UuidRecord).HasColumnName("uuid_record").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                //UUID требования подразделения (ReqUUID)
                requirementsInfo.Property(q => q.ReqUuid).HasColumnName("req_uuid").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор входящего сообщения
                requirementsInfo.Property(q => q.IdMessage).HasColumnName("id_message").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
            });

            /// <summary>
            /// Данные по ответам на запрос о предоставлении документов в ФСС
            /// </summary>
            modelBuilder.Entity<FssReqAnswerInfo>(reqAnswerInfo =>
            {
                // Same key rule as the requirements table: the database generates Id on insert.
                // Here IdDocFlow is a BIGINT, unlike the text DocFlowId, so the two cannot be
                // swapped between columns.
                reqAnswerInfo.HasKey(q => q.Id);

                // The text columns are declared with CHARACTER SET WIN1251, so stored values must
                // fit that code page and stay within their declared lengths of 128 or 64.
                reqAnswerInfo.ToTable("fss_req_answers_info");

                // Идентификатор записи
                reqAnswerInfo.Property(q => q.Id).HasColumnName("id").UseIdentityColumn().HasColumnType("BIGINT");
                // Идентификатор документоооборота (DocFlowId)
                reqAnswerInfo.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasMaxLength(128).IsRequired().HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор документоооборота в ДБФ (IdDocFlow)
                reqAnswerInfo.Property(q => q.IdDocFlow).HasColumnName("id_doc_flow").HasColumnType("BIGINT");
                // Идентификатор входящего сообщения (IdMessage)
                reqAnswerInfo.Property(q => q.IdMessage).HasColumnName("id_message").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор ответа (ResponseOn)
                reqAnswerInfo.Property(q => q.ResponseOn).HasColumnName("response_on").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор доков, входящих в запрос на предоставление (IdDocumentsGroup)
                reqAnswerInfo.Property(q => q.IdDocumentsGroup).HasColumnName("id_documents_group").HasColumnType("INTEGER");
                // Тип запрашиваемых док-в (RequestedDocsType)
                reqAnswerInfo.Property(q => q.DocumentsType).HasColumnName("type_documents").HasColumnType("INTEGER");
                // Количество запрашиваемых док-в (RequestedDocsCount)
                reqAnswerInfo.Property(q => q.DocumentsCount).HasColumnName("count_documents").HasColumnType("INTEGER");
                // UUID записи (UUID)
                reqAnswerInfo.Property(q => q.UuidRecord).HasColumnName("uuid_record").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Имя пакета (BoxName)
                reqAnswerInfo.Property(q => q.BoxName).HasColumnName("boxname").HasMaxLength(64).HasColumnType("VARCHAR(64) CHARACTER SET WIN1251");
            });

            /// <summary>
            /// Данные по результату ответа на запрос о предоставлении документов в ФСС
            /// </summary>
            modelBuilder.Entity<FssReqAnswerResultInfo>(fssReqAnswerResult =>
            {
                // Result rows repeat the reply's identifying columns, such as DocFlowId,
                // IdDocFlow, IdMessage and IdDocumentsGroup. They add result_status,
                // result_response_on, result_uuid and id_transaction for the outcome.
                fssReqAnswerResult.HasKey(q => q.Id);

                fssReqAnswerResult.ToTable("fss_req_answers_result_info ");

                // Идентификатор записи
                fssReqAnswerResult.Property(q => q.Id).HasColumnName("id").UseIdentityColumn().HasColumnType("BIGINT");
                // Идентификатор документоооборота (DocFlowId)
                fssReqAnswerResult.Property(q => q.DocFlowId).HasColumnName("doc_flow_id").HasMaxLength(128).IsRequired().HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор документоооборота в ДБФ (IdDocFlow)
                fssReqAnswerResult.Property(q => q.IdDocFlow).HasColumnName("id_doc_flow").HasColumnType("BIGINT");
                // Id транзакции по передаче ответа в ФСС (для контроля успешности передачи данных) (IdTransaction)
                fssReqAnswerResult.Property(q => q.IdTransaction).HasColumnName("id_transaction").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор входящего сообщения (IdMessage)
                fssReqAnswerResult.Property(q => q.IdMessage).HasColumnName("id_message").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Идентификатор доков, входящих в запрос на предоставление (IdDocumentsGroup)
                fssReqAnswerResult.Property(q => q.IdDocumentsGroup).HasColumnName("id_documents_group").HasColumnType("INTEGER");
                // Тип запрашиваемых док-в (RequestedDocsType)
                fssReqAnswerResult.Property(q => q.DocumentsType).HasColumnName("type_documents").HasColumnType("INTEGER");
                // Количество запрашиваемых док-в (RequestedDocsCount)
                fssReqAnswerResult.Property(q => q.DocumentsCount).HasColumnName("count_documents").HasColumnType("INTEGER");
                // UUID записи (UUID)
                fssReqAnswerResult.Property(q => q.UuidRecord).HasColumnName("uuid_record").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Результат ответа на запрос документов (ResultStatus)
                fssReqAnswerResult.Property(q => q.ResultStatus).HasColumnName("result_status").HasColumnType("INTEGER");
                // идентификатор ответа (CONTAINER/APPLIED_DOCUM/RESPONSE_ON)
                fssReqAnswerResult.Property(q => q.ResultResponseOn).HasColumnName("result_response_on").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // uuid сведений/отказа во входящем пакете
                fssReqAnswerResult.Property(q => q.ResultUuid).HasColumnName("result_uuid").HasMaxLength(128).HasColumnType("VARCHAR(128) CHARACTER SET WIN1251");
                // Имя пакета (BoxName)
                fssReqAnswerResult.Property(q => q.BoxName).HasColumnName("boxname").HasMaxLength(64).HasColumnType("VARCHAR(64) CHARACTER SET WIN1251");
            });

            // Returns the same builder so this call can be chained with the other table mappings.
            return modelBuilder;
        }
    }
}
