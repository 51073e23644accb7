/*
 * Serializes a note store request, reads a note back from JSON, then prints a two-entry
 * conversation.
 */
using System.Text.Json;
using Chat.Model;

var request = new StoreAppDataRequest { ConversationId = "c1", ApplicationId = "notes" }
    .ForEntity(new Note("Buy milk", 2));
Console.WriteLine(JsonSerializer.Serialize(request));

// The note sits in Data.D, which is where TypedData reads it from.
var response = JsonSerializer.Deserialize<FindAppDataResponse>("""{"Data":{"D":{"Text":"Call Ann","Stars":5}}}""")!;
Console.WriteLine(response.TypedData<Note>());

var conversation = new Conversation { Id = "c1", Entries = [new Entry { Id = "e1" }, new Entry { Id = "e2" }] };
Console.WriteLine(conversation);

record Note(string Text, int Stars);
