/*
 * DDException subtype exposing a field name or tag and an occurrence number.
 */
namespace SolneVex.Exceptions;

public class FieldIsNotRepeatedException : DDException
{
  public FieldIsNotRepeatedException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string FieldNameOrTag { get; }

  public int Occ { get; }
}
