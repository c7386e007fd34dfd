using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using eqfdmsrv;

// Without arguments: composes a transparency request and prints it as the service receives it.
// With the path of a Response document: reads it and prints which reply it holds and its XML.
class Program
{
    static void Main(string[] args)
    {
        if (args.Length == 0)
        {
            var request = new GetTransparencyRequest();
            IGetTransparencyRequest edit = new GetTransparencyRequestWrapper(request);
            edit.ticker = "IBM US Equity";
            edit.transparencyMetricId = "NET_INCOME";
            edit.fiscalYear = 2023;
            edit.fiscalYearSpecified = true;
            edit.fiscalPeriod = "FY";
            edit.clientId = new ClientIdentification { application = "example", version = "1" };
            Write(new XmlSerializer(typeof(Request)), new Request { Item = request, ItemElementName = ItemChoiceType1.getTransparencyRequest });
            return;
        }

        var serializer = new XmlSerializer(typeof(Response));
        Response response;
        using (var reader = File.OpenText(args[0]))
        {
            response = (Response)serializer.Deserialize(reader);
        }
        var element = typeof(Response).GetProperty("Item").GetCustomAttributes(typeof(XmlElementAttribute), false)
            .Cast<XmlElementAttribute>().First(a => a.Type == response.Item.GetType()).ElementName;
        Console.WriteLine("reply: " + element);
        Write(serializer, response);
    }

    static void Write(XmlSerializer serializer, object document)
    {
        serializer.Serialize(Console.Out, document);
        Console.WriteLine();
    }
}
