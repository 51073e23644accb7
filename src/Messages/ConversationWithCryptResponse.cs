/*
 * Response that bundles a Conversation with public-key strings and UserReference participants;
 * both lists start empty and ConversationData starts null.
 */
using Melnevia.Chat.Abstraction.Base;
using Melnevia.Chat.Abstraction.Models;

namespace Chat.Model.Messages;

public class ConversationWithCryptResponse : BasePayload {
    public Conversation? ConversationData { get; set; } = null;
    public List<string> PublicKeys { get; set; } = new List<string>();

    public List<UserReference> Participants { get; set; } = new List<UserReference>();
}
