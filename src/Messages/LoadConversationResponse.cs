/*
 * Response whose BasePayload parameter is a ConversationWithCryptResponse; it adds no members.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class LoadConversationResponse : BasePayload<ConversationWithCryptResponse>;
