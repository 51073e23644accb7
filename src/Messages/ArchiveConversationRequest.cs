/*
 * Request naming, by ConversationId, the conversation to archive.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class ArchiveConversationRequest : BasePayload
{
    public string ConversationId { get; set; } = string.Empty;
}
