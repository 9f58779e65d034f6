// Stand-in for the game client, which can't be had here: its data sheets, read from the sample
// XML files of the data folder, and the query language that the add-ons use on them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Vellerel.Game
{
  /// <summary>
  /// A query is dotted element steps from a sheet's root element, each with an optional filter
  /// [@a=1&amp;@b=2]; a string attribute is named after the last element name, before its filter:
  /// StrSheet_Creature.HuntingZone[@id=9].String@name[@templateId=1000]. Several files may share a
  /// root element; their matches come in file name order.
  /// </summary>
  public class DataSheets
  {
    private readonly List<XElement> roots;

    public DataSheets(string dataFolder)
    {
      roots = Directory.GetFiles(dataFolder, "*.xml")
        .OrderBy(file => file, StringComparer.Ordinal)
        .Select(file => XDocument.Load(file).Root)
        .ToList();
    }

    /// <summary>
    /// The attribute's value on the first match that has it, or null.
    /// </summary>
    public string GetStringAttribute(string query)
    {
      string attribute;
      List<XElement> matches = Select(query, out attribute);
      if (attribute == null)
      {
        return null;
      }
      return matches.Select(element => (string)element.Attribute(attribute)).FirstOrDefault(value => value != null);
    }

    /// <summary>
    /// The first match's XML, or null.
    /// </summary>
    public string GetFirstNode(string query)
    {
      string attribute;
      XElement first = Select(query, out attribute).FirstOrDefault();
      return first == null ? null : first.ToString(SaveOptions.DisableFormatting);
    }

    /// <summary>
    /// Every match inside a RootNode element, which is empty where nothing matches.
    /// </summary>
    public string GetNodes(string query)
    {
      string attribute;
      return new XElement("RootNode", Select(query, out attribute)).ToString(SaveOptions.DisableFormatting);
    }

    private List<XElement> Select(string query, out string attribute)
    {
      attribute = null;
      List<XElement> current = null;
      foreach (string step in SplitSteps(query))
      {
        int filterStart = step.IndexOf('[');
        string filter = filterStart < 0 ? "" : step.Substring(filterStart + 1).TrimEnd(']');
        string name = filterStart < 0 ? step : step.Substring(0, filterStart);
        int attributeStart = name.IndexOf('@');
        attribute = attributeStart < 0 ? null : name.Substring(attributeStart + 1);
        name = attributeStart < 0 ? name : name.Substring(0, attributeStart);

        IEnumerable<XElement> candidates = current == null
          ? roots.Where(root => root.Name.LocalName == name)
          : current.SelectMany(element => element.Elements(name));
        current = candidates.Where(element => Matches(element, filter)).ToList();
      }
      return current ?? new List<XElement>();
    }

    /// <summary>
    /// Splits at the dots that are outside a filter.
    /// </summary>
    private static IEnumerable<string> SplitSteps(string query)
    {
      int depth = 0;
      int start = 0;
      for (int i = 0; i < query.Length; i++)
      {
        if (query[i] == '[') depth++;
        if (query[i] == ']') depth--;
        if (query[i] == '.' && depth == 0)
        {
          yield return query.Substring(start, i - start);
          start = i + 1;
        }
      }
      yield return query.Substring(start);
    }

    private static bool Matches(XElement element, string filter)
    {
      foreach (string condition in filter.Split('&', StringSplitOptions.RemoveEmptyEntries))
      {
        string[] pair = condition.TrimStart('@').Split('=', 2);
        if (pair.Length != 2 || (string)element.Attribute(pair[0]) != pair[1])
        {
          return false;
        }
      }
      return true;
    }
  }
}
