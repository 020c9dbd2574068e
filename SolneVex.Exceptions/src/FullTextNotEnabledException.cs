namespace SolneVex.Exceptions;

/// <summary>
/// Derives straight from System.Exception with only the implicit parameterless constructor, outside
/// DDException's hierarchy.
/// </summary>
public class FullTextNotEnabledException : System.Exception
{
  public string Database { get; private set; }

}
