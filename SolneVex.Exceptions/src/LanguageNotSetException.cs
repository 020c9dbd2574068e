namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype exposing a Field with a private setter; constructor forwards message and
/// inner exception.
/// </summary>
public class LanguageNotSetException : DDException
{
  public LanguageNotSetException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Field { get; private set; }
}
