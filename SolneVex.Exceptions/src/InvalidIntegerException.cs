namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype whose database, field name, value and id properties have private setters, so
/// only this class can assign them.
/// </summary>
public class InvalidIntegerException : DDException
{
  public InvalidIntegerException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; private set; }

  public string FieldName { get; private set; }

  public string Value { get; private set; }

  public int Id { get; private set; }
}
