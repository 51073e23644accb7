/*
 * Request whose non-nullable Id has no initializer, so it stays null until it is set.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class LoadConversationRequest : BasePayload {
    public string Id { get; set; }
}
