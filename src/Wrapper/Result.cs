namespace QuanoRia.Royalty.Shared.Wrapper;

/// <summary>
/// Answer of an API call without data; Messages starts empty.
/// </summary>
public class Result : IResult
{
    public List<string> Messages { get; set; } = new List<string>();
    public bool Succeeded { get; set; }
}

/// <summary>
/// Answer of an API call that carries its data; Data has a setter so it reads back from JSON.
/// </summary>
public class Result<T> : Result, IResult<T>
{
    public T Data { get; set; }
}
