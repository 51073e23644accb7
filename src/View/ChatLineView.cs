/*
 * Chat line view: BasePayload parameterised with string, plus an optional Id and AuthorId.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.View;

public class ChatLineView : BasePayload<string> {
    public string? Id { get; set; } = null;
    public string? AuthorId { get; set; } = null;
}
