/*
 * Request naming an organization and a conversation to unlink; both ids default to empty.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class UnlinkOrganizationRoomRequest : BasePayload
{
    public string OrganizationId { get; set; } = string.Empty;
    public string ConversationId { get; set; } = string.Empty;
}
