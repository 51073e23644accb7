// Stands in for the maker's abstraction library: only what Chat.Model uses.
namespace Melnevia.Chat.Abstraction;

public interface IEntity {
    string? Id { get; set; }
}
