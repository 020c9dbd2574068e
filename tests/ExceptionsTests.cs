/*
 * Tests the SolneVex.Exceptions types with xUnit. They check that one DDException handler catches
 * every listed type and keeps its message and inner exception, that some types build their message
 * from constructor values, and that the search errors are not DDExceptions. The helper
 * CatchAsDDException runs a throwing action and returns what a DDException handler caught.
 */
using System;
using SolneVex.Exceptions;
using Xunit;

public class ExceptionsTests
{
    /// <summary>
    /// Any exception that is not a DDException passes straight out and fails the calling test. An
    /// action that throws nothing also fails the test, through the InvalidOperationException.
    /// </summary>
    static DDException CatchAsDDException(Action act)
    {
        try
        {
            act();
        }
        catch (DDException e)
        {
            return e;
        }
        throw new InvalidOperationException("nothing was thrown");
    }

    [Fact]
    public void OneDDExceptionHandlerCatchesTheWholeSet()
    {
        var inner = new InvalidOperationException("cause");
        // Each factory is typed to return DDException, so the array compiles only if every listed
        // type derives from DDException and has a (message, inner) constructor.
        Func<string, Exception, DDException>[] makers =
        {
            (m, e) => new DDException(m, e),
            (m, e) => new ApplicationNotFoundException(m, e),
            (m, e) => new DatabaseNotFoundException(m, e),
            (m, e) => new DatasetNotFoundException(m, e),
            (m, e) => new ElementNotFoundException(m, e),
            (m, e) => new EnumValueException(m, e),
            (m, e) => new FieldIsNotRepeatedException(m, e),
            (m, e) => new ForcingIsNotAlllowedException(m, e),
            (m, e) => new HierarchyLoopException(m, e),
            (m, e) => new InvalidIntegerException(m, e),
            (m, e) => new LanguageIsNotSupportedException(m, e),
            (m, e) => new LanguageNotSetException(m, e),
            (m, e) => new LinkIdFieldMissingException(m, e),
            (m, e) => new MissingIndexException(m, e),
            (m, e) => new MissingRelationTagException(m, e),
            (m, e) => new NotAnIntegerException(m, e),
            (m, e) => new RecordNotFoundException(m, e),
            (m, e) => new RecordSetNotFoundException(m, e),
            (m, e) => new SerializationException(m, e),
        };
        foreach (var make in makers)
        {
            // The inner exception must come back as the same instance, not an equal one.
            var caught = CatchAsDDException(() => throw make("failed", inner));
            Assert.Equal("failed", caught.Message);
            Assert.Same(inner, caught.InnerException);
        }
        // This type is built from a message alone here, so it has no inner exception to check.
        Assert.Equal("bad", CatchAsDDException(() => throw new InvalidMetaDataException("bad")).Message);
    }

    [Fact]
    public void MessagesAreBuiltFromValues()
    {
        Assert.Equal("No preferred index for field 'title'",
            CatchAsDDException(() => throw new IndexNotFoundException("title")).Message);
        Assert.Equal("Invalid ISO date: '2024-13'",
            CatchAsDDException(() => throw new InvalidIsoDateException("2024-13")).Message);

        // The cast checks that the concrete type survives being caught as DDException, so its Occ
        // and Name properties can be read.
        var bare = (InvalidOccurrenceException)CatchAsDDException(() => throw new InvalidOccurrenceException(0));
        Assert.Equal("Invalid occurrence '0' found.", bare.Message);
        Assert.Equal(0, bare.Occ);

        var named = (InvalidOccurrenceException)CatchAsDDException(() => throw new InvalidOccurrenceException("title", 0));
        Assert.Equal("Invalid occurrence '0' found for field 'title'.", named.Message);
        Assert.Equal("title", named.Name);
        Assert.Equal(0, named.Occ);
    }

    [Fact]
    public void SearchErrorsPassByDDExceptionHandlers()
    {
        // The array is typed as Exception, so these types need not derive from DDException.
        Exception[] errors = { new AutoCompleteException(), new FullTextNotEnabledException(), new SearchException() };
        foreach (var error in errors)
        {
            try
            {
                try
                {
                    throw error;
                }
                catch (DDException)
                {
                    // The outer filter lets only the original error through, so the exception from
                    // Assert.Fail still fails the test.
                    Assert.Fail(error.GetType().Name + " was caught as DDException");
                }
            }
            catch (Exception e) when (ReferenceEquals(e, error))
            {
            }
        }
    }
}
