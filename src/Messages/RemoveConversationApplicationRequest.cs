/*
 * Request naming a conversation and the application to remove from it; both ids default to empty.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class RemoveConversationApplicationRequest : BasePayload
{
    public string ConversationId { get; set; } = string.Empty;
    public string ApplicationId { get; set; } = string.Empty;
}
