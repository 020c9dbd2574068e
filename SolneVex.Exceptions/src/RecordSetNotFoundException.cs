namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype exposing a database and an integer Set, both privately settable; constructor
/// forwards message and inner exception.
/// </summary>
public class RecordSetNotFoundException : DDException
{
  public RecordSetNotFoundException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; private set; }

  public int Set { get; private set; }
}
