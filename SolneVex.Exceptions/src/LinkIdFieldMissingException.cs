namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype whose FieldName and Database have public setters, so throwing code can fill
/// them with an object initializer.
/// </summary>
public class LinkIdFieldMissingException : DDException
{
  public LinkIdFieldMissingException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string FieldName { get; set; }

  public string Database { get; set; }
}
