namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype exposing folder, database and integer record id; constructor forwards
/// message and optional inner exception.
/// </summary>
public class RecordNotFoundException : DDException
{
  public RecordNotFoundException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Folder { get; }

  public string Database { get; }

  public int Id { get; }
}
