// Stands in for the maker's abstraction library: only what Chat.Model uses.
namespace Melnevia.Chat.Abstraction.Models;

/// <summary>
/// A participant of a loaded conversation.
/// </summary>
public class UserReference {
    public string? Id { get; set; }
    public string? Name { get; set; }
}
