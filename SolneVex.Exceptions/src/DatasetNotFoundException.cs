/*
 * DDException subtype with message and optional inner exception, exposing read-only Dataset and
 * Database properties.
 */
namespace SolneVex.Exceptions;

public class DatasetNotFoundException : DDException
{
  public DatasetNotFoundException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Dataset { get; }

  public string Database { get; }
}
