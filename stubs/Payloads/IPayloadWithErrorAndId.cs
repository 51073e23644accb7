// Stands in for the maker's abstraction library: only what Chat.Model uses.
namespace Melnevia.Chat.Abstraction.Payloads;

public interface IPayloadWithErrorAndId {
    string? Error { get; set; }
    string Id { get; set; }
}
