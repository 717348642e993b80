/*
 * Checks that a result element holding an XML schema and then a diffgram, read through
 * XmlSerializer into ArrayOfXElement, keeps both parts and turns into a DataSet with the same rows
 * and column types.
 */
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using AppLoginSer1;

namespace CaldaTro.Tests;

public class ArrayOfXElementTests
{
    private const string Ns = "https://api.tradesuite.example/v1/";

    // A response body as the generated client's messages hold it: the result is a member element.
    [XmlRoot(Namespace = Ns)]
    public class Get_ServerDetailsResponse
    {
        [XmlElement(Namespace = Ns)]
        public ArrayOfXElement Get_ServerDetailsResult;
    }

    [Fact]
    public void SchemaAndDiffgramReadThroughXmlSerializer_GiveDataSetWithItsRows()
    {
        var source = new DataSet("NewDataSet");
        DataTable table = source.Tables.Add("Table");
        table.Columns.Add("ServerName");
        table.Columns.Add("Port", typeof(int));
        table.Rows.Add("db01", 1433);
        table.Rows.Add("db02", 1434);
        // AcceptChanges marks both rows Unchanged, so the diffgram carries them as current rows
        // with no before-images.
        source.AcceptChanges();

        // The result element holds the schema, then the diffgram.
        var body = new StringWriter();
        using (var w = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
        {
            w.WriteStartElement("Get_ServerDetailsResponse", Ns);
            w.WriteStartElement("Get_ServerDetailsResult", Ns);
            source.WriteXmlSchema(w);
            source.WriteXml(w, XmlWriteMode.DiffGram);
            w.WriteEndElement();
            w.WriteEndElement();
        }
        var serializer = new XmlSerializer(typeof(Get_ServerDetailsResponse));
        ArrayOfXElement result = ((Get_ServerDetailsResponse)serializer.Deserialize(new StringReader(body.ToString()))).Get_ServerDetailsResult;

        // This assignment turns the deserialized ArrayOfXElement into a DataSet, and the
        // assertions below check that conversion.
        DataSet ds = result;

        // Two nodes: the schema element and the diffgram element, in the order they were written.
        Assert.Equal(2, result.Nodes.Count);
        DataTable read = Assert.Single(ds.Tables.Cast<DataTable>());
        // Port compares equal to the boxed ints 1433 and 1434 only if the schema's Int32 column
        // type survived the round trip; without the schema, the values would come back as strings.
        Assert.Equal(new object[] { "db01", 1433, "db02", 1434 },
            read.Rows.Cast<DataRow>().SelectMany(r => new[] { r["ServerName"], r["Port"] }));
    }
}
