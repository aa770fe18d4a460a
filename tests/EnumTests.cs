/*
 * A C# member name cannot hold a dot, so this checks that XmlSerializer writes
 * STOCK_4X675_LEADING_DOC_TAB as the service's dotted name and reads that name back to the same
 * member.
 */
using System.IO;
using System.Xml.Serialization;
using IxneZo.FedEx.RateService9;
using Xunit;

public class EnumTests
{
    [Fact]
    public void StockTypeUsesTheServiceXmlName()
    {
        var serializer = new XmlSerializer(typeof(ShippingDocumentStockType));
        var writer = new StringWriter();
        serializer.Serialize(writer, ShippingDocumentStockType.STOCK_4X675_LEADING_DOC_TAB);
        Assert.Contains(">STOCK_4X6.75_LEADING_DOC_TAB<", writer.ToString());

        var read = serializer.Deserialize(new StringReader(writer.ToString()));
        Assert.Equal(ShippingDocumentStockType.STOCK_4X675_LEADING_DOC_TAB, read);
    }
}
