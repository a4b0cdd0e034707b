/*
 * Plain data class pairing an integer with a string.
 */
namespace Db.Model.Models
{
  public class KodNev
  {
    public int Kod { get; set; }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    public string Nev { get; set; }
  }
}
