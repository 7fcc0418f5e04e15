// Lists the three services, or encodes and decodes one of their messages given as JSON:
//   dotnet run --project examples/App.Grpc.Protobuf.Example -- [<message name> '<json>']
using App.Grpc.Protobuf.JalviMex.v1;
using Google.Protobuf;

var services = new[] { TransactioncategoryV1Reflection.Descriptor, TransactiontypeV1Reflection.Descriptor, TransactiontypesequenceV1Reflection.Descriptor }
    .SelectMany(file => file.Services).ToList();

if (args.Length == 0)
{
    foreach (var service in services)
    {
        Console.WriteLine(service.Name);
        foreach (var method in service.Methods)
        {
            Console.WriteLine($"  {method.Name}({method.InputType.Name}) returns {method.OutputType.Name}");
        }
    }
    return 0;
}

var descriptor = services.SelectMany(service => service.Methods)
    .SelectMany(method => new[] { method.InputType, method.OutputType })
    .FirstOrDefault(message => message.Name == args[0]);
if (descriptor == null || args.Length != 2)
{
    Console.Error.WriteLine(descriptor == null ? $"No service uses a message named {args[0]}." : "Give a message name and one JSON text.");
    return 1;
}

IMessage message;
byte[] bytes;
IMessage decoded;
try
{
    message = JsonParser.Default.Parse(args[1], descriptor);
    bytes = message.ToByteArray();
    // Decoding has protobuf's nesting limit, which deeply nested JSON that the parser takes can still exceed.
    decoded = descriptor.Parser.ParseFrom(bytes);
}
catch (Exception error) when (error is InvalidJsonException || error is InvalidProtocolBufferException)
{
    Console.Error.WriteLine($"{descriptor.Name} rejects that JSON: {error.Message}");
    return 1;
}

Console.WriteLine(Convert.ToBase64String(bytes));
Console.WriteLine(JsonFormatter.Default.Format(decoded));
return 0;
