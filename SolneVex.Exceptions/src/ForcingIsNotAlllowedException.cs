/*
 * DDException subtype exposing a database name and a field name; its constructor forwards only
 * message and inner exception.
 */
namespace SolneVex.Exceptions;

public class ForcingIsNotAlllowedException : DDException
{
  public ForcingIsNotAlllowedException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string DatabaseName { get; }

  public string FieldName { get; }
}
