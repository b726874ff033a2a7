/*
 * Builds a Login from the command-line arguments and writes a Packet header followed by that Login
 * body into one memory stream. Both are Base128 length-prefixed protobuf messages. It then rewinds
 * and reads them back in the same order, using the header's type to choose the body class.
 */
using System;
using System.IO;
using System.Linq;
using network;
using ProtoBuf;

// Writes a Login packet the way a client sends it, reads it back and prints what was read.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <snsID> <snsName> [cheatApps...]");
    return 1;
}
var login = new Login { snsID = args[0], snsName = args[1] };
// Arguments after the first two become cheatApps. With exactly two arguments the list stays empty
// and prints as [].
login.cheatApps.AddRange(args.Skip(2));

var stream = new MemoryStream();
Serializer.SerializeWithLengthPrefix(stream, new Packet { type = Packet.Type.Login, id = 1 }, PrefixStyle.Base128);
Serializer.SerializeWithLengthPrefix(stream, login, PrefixStyle.Base128);

// Without rewinding, reading would start past the bytes just written.
stream.Position = 0;
var packet = Serializer.DeserializeWithLengthPrefix<Packet>(stream, PrefixStyle.Base128);
switch (packet.type)
{
    case Packet.Type.Login:
        var read = Serializer.DeserializeWithLengthPrefix<Login>(stream, PrefixStyle.Base128);
        Console.WriteLine($"type={packet.type} id={packet.id}");
        Console.WriteLine($"snsID={read.snsID} snsName={read.snsName} cheatApps=[{string.Join(", ", read.cheatApps)}]");
        return 0;
    default:
        Console.Error.WriteLine($"type={packet.type} id={packet.id}: no message class for this type here");
        return 1;
}
