/*
 * Conversation model with an Id, an optional Title and a list of Entry items that starts empty.
 */
using Melnevia.Chat.Abstraction;

namespace Chat.Model;

public class Conversation : IEntity {
    public string? Id { get; set; }

    /// <summary>
    /// An Id of "c1" with two entries gives "c1 2", and a null Id gives " 2".
    /// </summary>
    public override string ToString() {
        return $"{Id} {Entries.Count}";
    }

    public List<Entry> Entries { get; set; } = new List<Entry>();
    public string? Title { get; set; } = null;
}
