/*
 * Base for most exceptions here; the inner exception is optional and defaults to null.
 */
namespace SolneVex.Exceptions;

public class DDException : System.Exception
{
  public DDException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }
}
