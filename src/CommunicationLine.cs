/*
 * Entity that extends BaseEntity with one optional string D, which is null by default.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class CommunicationLine : BaseEntity {
    public string? D { get; set; } = null;
}
