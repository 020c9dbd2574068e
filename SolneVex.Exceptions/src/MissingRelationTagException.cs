namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype exposing Relation and Tag, both with private setters; constructor forwards
/// message and optional inner exception.
/// </summary>
public class MissingRelationTagException : DDException
{
  public MissingRelationTagException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Relation { get; private set; }

  public string Tag { get; private set; }
}
