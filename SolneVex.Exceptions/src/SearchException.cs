namespace SolneVex.Exceptions;

/// <summary>
/// Carries folder, database and statement, deriving from System.Exception rather than DDException.
/// </summary>
public class SearchException : System.Exception
{
  public string Folder { get; }

  public string Database { get; }

  public string Statement { get; }
}
