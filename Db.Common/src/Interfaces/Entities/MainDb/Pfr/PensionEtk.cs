/*
 * Pairs a box name and a RegNo with an int Registered value.
 */
namespace Db.Interfaces.Entities.MainDb.Pfr
{
    public class PensionEtk
    {
        public string BoxName { get; set; }
        public string RegNo { get; set; }
        public int Registered { get; set; }
    }
}
