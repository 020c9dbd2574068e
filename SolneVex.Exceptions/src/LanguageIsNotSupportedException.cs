namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype exposing a read-only Language; constructor forwards message and optional
/// inner exception.
/// </summary>
public class LanguageIsNotSupportedException : DDException
{
  public LanguageIsNotSupportedException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Language { get; }
}
