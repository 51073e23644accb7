/*
 * Request naming, by ConversationId, the conversation to unarchive.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class UnarchiveConversationRequest : BasePayload
{
    public string ConversationId { get; set; } = string.Empty;
}
