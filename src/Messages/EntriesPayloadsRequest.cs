/*
 * Request naming a conversation id, built on BasePayload parameterised with a list of strings.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class EntriesPayloadsRequest : BasePayload<List<string>> {
    public string? ConversationId { get; set; } = null;
}
