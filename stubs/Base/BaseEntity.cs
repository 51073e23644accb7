// Stands in for the maker's abstraction library: only what Chat.Model uses.
namespace Melnevia.Chat.Abstraction.Base;

public class BaseEntity : IEntity {
    public string? Id { get; set; }
}
