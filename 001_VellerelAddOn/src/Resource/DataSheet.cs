/*
 * Queries data sheets over the pipe: each public method sends one UTF-8 query string as a
 * Procedure and reads the first parameter of the reply. Without a connection, or when the reply
 * fails or is not a string, they return the default value or null. Otherwise the text is returned
 * as is or parsed as XML.
 */
using System.Linq;
using System.Text;
using System.Xml;

namespace Vellerel.AddOn.Resource
{
  public static class DataSheet
  {
    public static string GetStringAttribute(string query, string DefaultValue = "")
    {
      if (!VellerelClient.IsConnected)
        return DefaultValue;

      string AttributeString = DefaultValue;
            

      // Can block: Request writes to the pipe and then waits for the listener to hand back the
      // reply with the same unique ID.
      var param = GetResponse(PbAddOn.ProcedureType.GetDatasheetStringAttribute, query);
      if (param != null && param.type == PbAddOn.ProcedureParameterType.StringType)
      {
        AttributeString = Encoding.UTF8.GetString(param.raw_data);
      }

      return AttributeString;
    }

    public static XmlElement GetFirstNode(string query)
    {
      if (!VellerelClient.IsConnected)
        return null;

      // Null means a failed status, an empty reply or a non-string parameter.
      var param = GetResponse(PbAddOn.ProcedureType.GetDatasheetFirstNode, query);
      if (param == null || param.type != PbAddOn.ProcedureParameterType.StringType) return null;

      string xmlNodeContent = Encoding.UTF8.GetString(param.raw_data);

      XmlDocument xmlResourceDocument = new XmlDocument();
      // A null resolver stops the parser from fetching external entities or DTDs named in the
      // reply.
      xmlResourceDocument.XmlResolver = null;
      // Malformed XML makes LoadXml throw XmlException out of this method.
      xmlResourceDocument.LoadXml(xmlNodeContent);

      // Returns only the root element, while GetNodes returns the whole document.
      return xmlResourceDocument.DocumentElement;
    }

    public static XmlDocument GetNodes(string query)
    {
      if (!VellerelClient.IsConnected)
        return null;

      var param = GetResponse(PbAddOn.ProcedureType.GetDatasheetNodes, query);
      if (param == null || param.type != PbAddOn.ProcedureParameterType.StringType) return null;

      string xmlNodeContent = Encoding.UTF8.GetString(param.raw_data);

      XmlDocument xmlResourceDocument = new XmlDocument();
      xmlResourceDocument.XmlResolver = null;
      xmlResourceDocument.LoadXml(xmlNodeContent);

      return xmlResourceDocument;
    }

    private static PbAddOn.ProcedureParameter GetResponse(PbAddOn.ProcedureType type, string query)
    {
      // uniqueId and statusCode are left unset because Request overwrites both.
      var request = new PbAddOn.Procedure()
      {
        type = type,
        @params =
        {
          new PbAddOn.ProcedureParameter
          {
            type = PbAddOn.ProcedureParameterType.StringType,
            raw_data = Encoding.UTF8.GetBytes(query)
          }
        }
      };

      var response = VellerelClient.Request(request);
      if (response.statusCode != PbAddOn.ProcedureStatusCode.OK)
        return null;


      // An OK reply with no parameters gives null.
      return response.@params.FirstOrDefault();
    }
  }
}
