/*
 * Carries folder, database, fields and value, but derives from System.Exception, so catching
 * DDException skips it.
 */
namespace SolneVex.Exceptions;

public class AutoCompleteException : System.Exception
{
  public string Folder { get; }
  public string Database { get; }
  public string[] Fields { get; }
  public string Value { get; }
}
