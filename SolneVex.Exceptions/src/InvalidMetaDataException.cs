namespace SolneVex.Exceptions;

/// <summary>
/// Marked serializable; takes only a message, with no inner exception.
/// </summary>
[System.Serializable]
public class InvalidMetaDataException(string message) : DDException(message)
{
}
