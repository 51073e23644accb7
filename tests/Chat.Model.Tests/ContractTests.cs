/*
 * Checks that chat model types keep their data through a System.Text.Json round trip, using one
 * shared helper that serializes and deserializes with default options. Other facts pin how
 * ForEntity names a stored type, how TypedData reads a payload back, and the default IDs and
 * ToString text of the CHAT_ classes.
 */
using System.Text.Json;
using Chat.Model;
using Chat.Model.Messages;
using CHAT.Model;
using Melnevia.Chat.Abstraction.Models;

namespace Chat.Model.Tests;

public class ContractTests
{
    /// <summary>
    /// A property passes only if the default JSON shape both writes and reads it; the result is
    /// assumed to be non-null.
    /// </summary>
    private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

    [Fact]
    public void Organizations_KeepIdNameStatusAndError()
    {
        var created = RoundTrip(new CreateOrganizationResponse
        {
            Error = "none",
            Organization = new OrganizationOverview { Id = "o1", Name = "Acme", Status = OrganizationStatus.Archived },
        });
        var listed = RoundTrip(new ListOrganizationsResponse
        {
            Organizations = [new OrganizationOverview { Id = "o1", Name = "Acme" }, new OrganizationOverview { Id = "o2", Name = "Beta", Status = OrganizationStatus.Archived }],
        });

        Assert.Equal("none", created.Error);
        Assert.Equal(("o1", "Acme", OrganizationStatus.Archived), (created.Organization!.Id, created.Organization.Name, created.Organization.Status));
        // The first organization leaves Status unset, so its default value is expected to print as
        // Active.
        Assert.Equal(["o1 Acme Active", "o2 Beta Archived"], listed.Organizations.Select(o => $"{o.Id} {o.Name} {o.Status}"));
    }

    [Fact]
    public void LoadedConversation_KeepsEntriesKeysAndParticipants()
    {
        var response = RoundTrip(new LoadConversationResponse
        {
            D = new ConversationWithCryptResponse
            {
                ConversationData = new Conversation { Id = "c1", Title = "Team", Entries = [new Entry { Id = "e1", AuthorId = "u1" }, new Entry { Id = "e2", AuthorId = "u2" }] },
                PublicKeys = ["k1", "k2"],
                Participants = [new UserReference { Id = "u1", Name = "Ann" }, new UserReference { Id = "u2", Name = "Bob" }],
            },
        });

        var conversation = response.D!.ConversationData!;
        // ToString is expected to give the id and the entry count.
        Assert.Equal("c1 2", conversation.ToString());
        Assert.Equal(["e1 u1", "e2 u2"], conversation.Entries.Select(e => $"{e.Id} {e.AuthorId}"));
        Assert.Equal(["k1", "k2"], response.D.PublicKeys);
        Assert.Equal(["u1 Ann", "u2 Bob"], response.D.Participants.Select(p => $"{p.Id} {p.Name}"));
    }

    [Fact]
    public void ChatPayloads_KeepIdsAuthorConversationAndData()
    {
        var incoming = RoundTrip(new IncomingChatPayloadRequest { Id = "e1", AuthorId = "u1", ConversationId = "c1", D = new SecuredData { D = "cipher" } });
        var lines = RoundTrip(new EntriesPayloadsResponse { D = [new CommunicationLine { Id = "l1", D = "one" }, new CommunicationLine { Id = "l2" }] });

        Assert.Equal(("e1", "u1", "c1", "cipher"), (incoming.Id, incoming.AuthorId, incoming.ConversationId, incoming.D!.D));
        // The second line has no D, so its text ends in a bare space.
        Assert.Equal(["l1 one", "l2 "], lines.D!.Select(l => $"{l.Id} {l.D}"));
    }

    public record Note(string Text);
    /// <summary>
    /// Lets a later fact pass a derived record through a Note-typed variable.
    /// </summary>
    public record StarredNote(string Text, int Stars) : Note(Text);

    [Fact]
    public void AppData_IsStoredByTypeNameAndReadBackTyped()
    {
        var note = new Note("hi");
        var request = new StoreAppDataRequest().ForEntity(note);
        var found = JsonSerializer.Deserialize<FindAppDataResponse>("""{"Data":{"D":{"Text":"read"}}}""")!;

        // The full name of the generic argument is expected, and D must hold the same instance,
        // not a copy.
        Assert.Equal(typeof(Note).FullName, request.TypeName);
        Assert.Same(note, request.D);
        // Records compare by value, so a fresh Note with the same text can match.
        Assert.Equal(new Note("read"), found.TypedData<Note>());
    }

    [Fact]
    public void AppData_EmptyEnvelopeGivesNull_AndBaseTypedArgumentKeepsBaseName()
    {
        Note starred = new StarredNote("hi", 3);

        Assert.Null(new FindAppDataResponse().TypedData<Note>());
        // T is inferred from the declared type Note, so the stored name ignores the runtime
        // StarredNote.
        Assert.Equal(typeof(Note).FullName, new StoreAppDataRequest().ForEntity(starred).TypeName);
    }

    [Fact]
    public void OlderRecords_FiltersStartAtMinusOne_AndPrintFixedNames()
    {
        // The plain records default their ID to zero and the condition records default to -1; the
        // m suffixes match the decimal IDs.
        Assert.Equal((0m, -1m), (new CHAT_GROUP().ID, new CHAT_GROUP_CONDITION().ID));
        Assert.Equal((0, -1), (new CHAT_MESSAGE().ID, new CHAT_MESSAGE_SEARCHCONDITION().ID));
        Assert.Equal(["CHAT_GROUP", "CHAT_MESSAGE", "CHAT_MESSAGE"], new object[] { new CHAT_GROUP(), new CHAT_MESSAGE(), new CHAT_MESSAGE_SEARCHCONDITION() }.Select(r => r.ToString()));
    }
}
