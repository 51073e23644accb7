/*
 * Empty response type that adds no members to the ones it inherits from BasePayload.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class ChatMainResponse : BasePayload;
