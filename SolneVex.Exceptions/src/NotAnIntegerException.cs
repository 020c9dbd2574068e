namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype exposing read-only Value and Name strings alongside message and inner
/// exception.
/// </summary>
public class NotAnIntegerException : DDException
{
  public NotAnIntegerException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Value { get; }

  public string Name { get; }
}
