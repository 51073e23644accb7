/*
 * Request that adds a conversation id to BasePayloadWithError parameterised with SecuredData.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class SendChatPayloadRequest : BasePayloadWithError<SecuredData> {
    public string? ConversationId { get; set; } = null;
}
