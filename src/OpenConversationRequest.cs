/*
 * Request on BasePayload that holds a list of user strings, empty by default.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class OpenConversationRequest : BasePayload {
    public List<string> Users { get; set; } = new();
}
