/*
 * DDException subtype with message and optional inner exception, exposing read-only Folder and
 * Database properties.
 */
namespace SolneVex.Exceptions;

public class DatabaseNotFoundException : DDException
{
  public DatabaseNotFoundException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Folder { get; }

  public string Database { get; }
}
