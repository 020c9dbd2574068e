/*
 * DDException subtype exposing database, tag or field name, occurrence number and language; its
 * constructor takes only message and inner exception.
 */
namespace SolneVex.Exceptions;

public class ElementNotFoundException : DDException
{
  public ElementNotFoundException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; }

  public string TagOrFieldName { get; }

  public int Occ { get; }

  public string Language { get; }
}
