// Writes a NewOrder request to standard output and, given a reply file, prints the reply's fields.
using System;
using System.IO;
using System.Xml.Serialization;
using CommerceBuilder.Payments.Providers.PaymentechOrbital.RequestSchema;
using CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema;

// Six positional arguments are required and a seventh, the reply file path, is optional; too few
// arguments end the run with exit code 1 before anything is written.
if (args.Length < 6)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- MERCHANT_ID TERMINAL_ID CARD_NUMBER EXPIRY_MMYY AMOUNT_CENTS ORDER_ID [REPLY_FILE]");
    return 1;
}

// Industry type, message type and routing BIN are fixed here, and only the six arguments vary;
// they are copied as text with no format check, so an amount of "2500" is written exactly as
// given.
var order = new newOrderType
{
    IndustryType = validindustrytypes.EC,
    MessageType = validtranstypes.AC,
    BIN = validroutingbins.Item000001,
    MerchantID = args[0],
    TerminalID = args[1],
    AccountNum = args[2],
    Exp = args[3],
    Amount = args[4],
    OrderID = args[5],
};
// The order becomes the Item of a Request root and is serialized straight to standard output.
new XmlSerializer(typeof(Request)).Serialize(Console.Out, new Request { Item = order });
// Ends the request with a line break so that any reply fields printed next start on their own
// line.
Console.WriteLine();
// With no reply file given, the run ends with exit code 0 after writing the request.
if (args.Length < 7)
    return 0;

Response response;
try
{
    // XmlSerializer reports bad XML as an InvalidOperationException, while a missing or unopenable
    // path fails in File.OpenRead with an IOException or UnauthorizedAccessException; each is
    // caught below.
    using (var reader = File.OpenRead(args[6]))
        response = (Response)new XmlSerializer(typeof(Response)).Deserialize(reader);
}
catch (InvalidOperationException e)
{
    // The wrapping exception's message is general, so the inner exception's message is appended
    // when there is one, to say what failed in the XML.
    Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
    return 1;
}
catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
// Item stays null when the Response root holds no child element that the schema maps, such as a
// RefundResp.
if (response.Item == null)
{
    Console.Error.WriteLine("The reply holds no message that the gateway schema knows.");
    return 1;
}
Console.WriteLine(response.Item.GetType().Name);
foreach (var property in response.Item.GetType().GetProperties())
{
    var value = property.GetValue(response.Item);
    // A bool property named after a field plus "Specified" tells whether that field was present in
    // the reply; when it is false, the field holds only its default enum value and is skipped, so
    // a QuickResponse without a MessageType attribute prints no "MessageType=".
    var specified = response.Item.GetType().GetProperty(property.Name + "Specified");
    if (specified != null && !(bool)specified.GetValue(response.Item))
        continue;
    // StatusMsg carries its text together with a length attribute, so its Value is printed rather
    // than the object, for example "Precondition Failed: ".
    if (value is StatusMsg statusMsg)
        value = statusMsg.Value;
    // Elements that are absent from the reply leave their properties null, and those properties
    // are not printed.
    if (value != null)
        Console.WriteLine(property.Name + "=" + value);
}
return 0;
