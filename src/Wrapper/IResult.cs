/*
 * Result contract: a success flag and messages, plus a covariant variant with read-only Data.
 */
namespace QuanoRia.Royalty.Shared.Wrapper;

public interface IResult
{
    List<string> Messages { get; set; }
    bool Succeeded { get; set; }
}

public interface IResult<out T> : IResult
{
    T Data { get; }
}
