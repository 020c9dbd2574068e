namespace SolneVex.Exceptions;

/// <summary>
/// Quotes the given text in the message: "abc" yields Invalid ISO date: 'abc'.
/// </summary>
public class InvalidIsoDateException(string text) : DDException("Invalid ISO date: '" + text + "'")
{
}
