namespace AppLoginSer1
{
    /// <summary>
    /// The XML nodes of a result that the service returns as a DataSet: the first node is the
    /// schema, the second the diffgram with the rows.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public partial class ArrayOfXElement : object, System.Xml.Serialization.IXmlSerializable
    {
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();

        public ArrayOfXElement()
        {
        }

        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes
        {
            get
            {
                return this.nodesList;
            }
        }

        public virtual System.Xml.Schema.XmlSchema GetSchema()
        {
            throw new System.NotImplementedException();
        }

        public virtual void WriteXml(System.Xml.XmlWriter writer)
        {
            System.Collections.Generic.IEnumerator<System.Xml.Linq.XElement> e = nodesList.GetEnumerator();
            for (; e.MoveNext(); )
            {
                ((System.Xml.Serialization.IXmlSerializable)(e.Current)).WriteXml(writer);
            }
        }

        public virtual void ReadXml(System.Xml.XmlReader reader)
        {
            for (; (reader.NodeType != System.Xml.XmlNodeType.EndElement) && !reader.EOF; )
            {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    System.Xml.Linq.XElement elem = new System.Xml.Linq.XElement("default");
                    ((System.Xml.Serialization.IXmlSerializable)(elem)).ReadXml(reader);
                    Nodes.Add(elem);
                }
                else
                {
                    reader.Skip();
                }
            }
        }

        /// <summary>
        /// Reads the schema node and then the diffgram node into a DataSet, as the callers that
        /// declare their result as a DataSet expect.
        /// </summary>
        public static implicit operator System.Data.DataSet(ArrayOfXElement result)
        {
            if (result == null)
            {
                return null;
            }
            System.Data.DataSet ds = new System.Data.DataSet();
            if (result.Nodes.Count > 0)
            {
                ds.ReadXmlSchema(result.Nodes[0].CreateReader());
            }
            if (result.Nodes.Count > 1)
            {
                ds.ReadXml(result.Nodes[1].CreateReader(), System.Data.XmlReadMode.DiffGram);
            }
            return ds;
        }
    }
}
