/*
 * Response type that parameterises BasePayload with a CommunicationLine list and adds no members.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model.Messages;

public class EntriesPayloadsResponse : BasePayload<List<CommunicationLine>>;
