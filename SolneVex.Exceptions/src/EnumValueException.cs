/*
 * DDException subtype carrying database, tag, field and language plus an object-typed Value, whose
 * runtime type callers must test before use.
 */
namespace SolneVex.Exceptions;

public class EnumValueException : DDException
{
  public EnumValueException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; }

  public string Tag { get; }

  public string Field { get; }

  public string Language { get; }

  public object Value { get; }
}
