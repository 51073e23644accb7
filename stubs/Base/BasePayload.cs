// Stands in for the maker's abstraction library: only what Chat.Model uses.
namespace Melnevia.Chat.Abstraction.Base;

public class BasePayload;

public class BasePayload<T> : BasePayload {
    public T? D { get; set; }
}

public class BasePayloadWithError : BasePayload {
    public string? Error { get; set; }
}

public class BasePayloadWithError<T> : BasePayloadWithError {
    public T? D { get; set; }
}
