/*
 * Maps the keyless entity types PfrDirections and PensionEtk onto the tables "pfrdirections" and
 * "pension_etk", fixing each property's column name and database type. Being a private extension
 * in the partial MainDbModelBuilder, it is callable only inside that class, and it returns the
 * same builder for chaining.
 */
using Db.Interfaces.Entities.MainDb.Directions;
using Db.Interfaces.Entities.MainDb.Pfr;
using Microsoft.EntityFrameworkCore;

namespace Db.Common.ModelBuilders
{
    public static partial class MainDbModelBuilder
    {
        private static ModelBuilder AppendPfrTable(this ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PfrDirections>(pfrDirection =>
            {
                // With no key, EF Core can query these rows but cannot track them, so SaveChanges
                // cannot insert, update or delete them.
                pfrDirection.HasNoKey();
                pfrDirection.ToTable("pfrdirections");
                // The column type string goes to the provider as written, so it must be valid
                // there; HasMaxLength repeats the VARCHAR length so EF's metadata agrees.
                pfrDirection.Property(q => q.BoxName).HasColumnName("box_name").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
                    .HasMaxLength(64);
                pfrDirection.Property(q => q.RegNo).HasColumnName("reg_no").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                    .HasMaxLength(255);
                pfrDirection.Property(q => q.Type).HasColumnName("type").HasColumnType("INTEGER");
                pfrDirection.Property(q => q.Destination).HasColumnName("destination").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                    .HasMaxLength(255);
                // The property and column names differ here: OpenFrom reads date_open and OpenTo
                // reads date_close.
                pfrDirection.Property(q => q.OpenFrom).HasColumnName("date_open").HasColumnType("TIMESTAMP");
                pfrDirection.Property(q => q.OpenTo).HasColumnName("date_close").HasColumnType("TIMESTAMP");
                pfrDirection.Property(q => q.AutoSetup).HasColumnName("autosetup").HasColumnType("INTEGER");
                pfrDirection.Property(q => q.Source).HasColumnName("source").HasColumnType("INTEGER");
                pfrDirection.Property(q => q.Etk).HasColumnName("etk").HasColumnType("INTEGER");
            });

            modelBuilder.Entity<PensionEtk>(pensionEtk =>
            {
                pensionEtk.HasNoKey();
                pensionEtk.ToTable("pension_etk");
                // This column is named boxname, unlike box_name in pfrdirections.
                pensionEtk.Property(q => q.BoxName).HasColumnName("boxname").HasColumnType("VARCHAR(64) CHARACTER SET WIN1251")
                    .HasMaxLength(64);
                pensionEtk.Property(q => q.RegNo).HasColumnName("reg_no").HasColumnType("VARCHAR(255) CHARACTER SET WIN1251")
                    .HasMaxLength(255);
                pensionEtk.Property(q => q.Registered).HasColumnName("registered").HasColumnType("INTEGER");
            });

            return modelBuilder;
        }
    }
}
