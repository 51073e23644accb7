/*
 * Entity that links a user id to a conversation id; both start as null.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class ConversationMember : BaseEntity {
    public string? UserId { get; set; } = null;
    public string? ConversationId { get; set; } = null;
}
