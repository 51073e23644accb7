/*
 * Response built on BasePayloadWithError that holds ConversationReference items, an empty list by
 * default.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class ListOfConversationsResponse : BasePayloadWithError {
    public List<ConversationReference> Conversations { get; set; } = new();
}
