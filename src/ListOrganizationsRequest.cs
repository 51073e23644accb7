/*
 * Request for the organization list; it adds no fields to its base payload.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class ListOrganizationsRequest : BasePayload
{
}
