/*
 * Stored record linking one organization to one conversation; Id is nullable, while both link ids
 * default to empty.
 */
using Melnevia.Chat.Abstraction;

namespace Chat.Model;

public class OrganizationRoomEntity : IEntity
{
    public string? Id { get; set; }
    public string OrganizationId { get; set; } = string.Empty;
    public string ConversationId { get; set; } = string.Empty;
}
