/*
 * Plain id-and-name pair for a conversation with no base type; both values start as null.
 */
namespace Chat.Model;

public class ConversationReference {
    public string? Id { get; set; } = null;
    public string? Name { get; set; } = null;
}
