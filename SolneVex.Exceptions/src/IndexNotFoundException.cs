namespace SolneVex.Exceptions;

/// <summary>
/// Builds its message from the field name: "title" gives No preferred index for field 'title'.
/// </summary>
public class IndexNotFoundException(string fieldName) : DDException("No preferred index for field '" + fieldName + "'")
{
}
