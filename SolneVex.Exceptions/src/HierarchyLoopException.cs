/*
 * DDException subtype exposing database, integer id and term tag; its constructor forwards only
 * message and inner exception.
 */
namespace SolneVex.Exceptions;

public class HierarchyLoopException : DDException
{
  public HierarchyLoopException(string message, System.Exception? ex = null) : base(message, ex)
  {
  }

  public string Database { get; }

  public int Id { get; }

  public string TermTag { get; }
}
