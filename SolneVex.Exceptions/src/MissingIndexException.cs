namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype with message and optional inner exception, exposing read-only Database and
/// FieldName.
/// </summary>
public class MissingIndexException : DDException
{
  public MissingIndexException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; }

  public string FieldName { get; }
}
