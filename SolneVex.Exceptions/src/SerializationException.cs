namespace SolneVex.Exceptions;

/// <summary>
/// DDException subtype with privately settable database, field tag and field name; its name matches
/// System.Runtime.Serialization.SerializationException, so using directives decide which resolves.
/// </summary>
public class SerializationException : DDException
{
  public SerializationException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; private set; }

  public string FieldTag { get; private set; }

  public string FieldName { get; private set; }
}
