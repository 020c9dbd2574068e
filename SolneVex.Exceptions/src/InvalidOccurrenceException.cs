/*
 * Reports an occurrence number in both message and Occ, optionally with the field name in message
 * and Name.
 */
namespace SolneVex.Exceptions;

public class InvalidOccurrenceException : DDException
{
  /// <summary>
  /// Leaves Name null; only the two-argument constructor sets it, e.g. occ 0 gives Invalid
  /// occurrence '0' found.
  /// </summary>
  public InvalidOccurrenceException(int occ) : base($"Invalid occurrence '{occ}' found.")
  {
    Occ = occ;
  }

  public InvalidOccurrenceException(string name, int occ) : base($"Invalid occurrence '{occ}' found for field '{name}'.")
  {
    Name = name;
    Occ = occ;
  }

  public int Occ { get; private set; }

  public string Name { get; }
}
