/*
 * Maps dbo.s_OHRTelephelyGLID, a key-only table pairing integer TelephelyId with string GLID as
 * its composite key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_OHRTelephelyGLID")]
    public class SOHRTelephelyGLID
    {
        [PrimaryKey(1), NotNull]
        public int TelephelyId { get; set; }

        [PrimaryKey(2), NotNull]
        public string GLID { get; set; }
    }
}
