/*
 * Signals a missing application, forwarding message and optional inner exception to DDException.
 */
namespace SolneVex.Exceptions;

public class ApplicationNotFoundException(string message, System.Exception? ex) : DDException(message, ex)
{
  public string Folder { get; }
}
