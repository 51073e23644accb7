/*
 * Request naming an organization and a conversation to link together; both ids default to empty.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class LinkOrganizationRoomRequest : BasePayload
{
    public string OrganizationId { get; set; } = string.Empty;
    public string ConversationId { get; set; } = string.Empty;
}
