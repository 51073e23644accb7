// Stands in for the maker's abstraction library: only what Chat.Model uses.
namespace Melnevia.Chat.Messaging;

public class GenericEnvelope<T> {
    public T? D { get; set; }
}

/// <summary>
/// The envelope that a message to a contact carries.
/// </summary>
public class PayloadEnvelope : GenericEnvelope<object>;
