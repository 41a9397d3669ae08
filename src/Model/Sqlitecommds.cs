/*
 * Pairs a SQLite command object with a string key and an integer count.
 */
using System.Data.SQLite;

namespace Model
{
  public class Sqlitecommds
  {
    public SQLiteCommand Cmd { get; set; }

    public string Key { get; set; }

    public int Opencount { get; set; }
  }
}
