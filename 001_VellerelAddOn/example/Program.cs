/*
 * Runs a console add-on. Main takes the process id from the first argument starting with "-pid="
 * and starts an ExampleService on it. It prints a data-sheet lookup for every other argument, then
 * waits on standard input while the service's overridden callbacks print connection events and
 * packets. When input ends, the service is stopped.
 */
using System;
using System.Linq;

using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Resource;
using Vellerel.AddOn.Service;

namespace Vellerel.AddOn.Example
{
  /// <summary>
  /// A minimal add-on: -pid=&lt;game process id&gt; [query ...]. Prints each query's answer, then every
  /// packet and show-up until standard input ends.
  /// </summary>
  public static class Program
  {
    public static int Main(string[] args)
    {
      string pidArgument = args.FirstOrDefault(arg => arg.StartsWith("-pid="));
      int processId;
      // Substring(5) drops the five characters of "-pid=", so "-pid=1234" gives 1234; a missing or
      // non-numeric value exits with code 1 before any connection is tried.
      if (pidArgument == null || !int.TryParse(pidArgument.Substring(5), out processId))
      {
        Console.WriteLine("Usage: VellerelAddOn.Example -pid=<game process id> [query ...]");
        return 1;
      }

      ExampleService service = new ExampleService();
      Console.WriteLine("Connecting to the game with process id {0}", processId);
      if (!service.Start(processId))
      {
        Console.WriteLine("Could not connect");
        return 1;
      }

      // Arguments are compared by text, so a second "-pid=" argument that differs from the first
      // is printed as a query.
      foreach (string query in args.Where(arg => arg != pidArgument))
      {
        Console.WriteLine("{0} = \"{1}\"", query, DataSheet.GetStringAttribute(query, "(none)"));
      }

      Console.WriteLine("Printing packets until standard input ends");
      // The lines read are discarded; the loop only keeps Main alive until end of input, so that
      // Stop runs afterwards.
      while (Console.In.ReadLine() != null)
      {
      }
      service.Stop();
      return 0;
    }
  }

  public class ExampleService : VellerelAddOnService
  {
    protected override void OnConnect()
    {
      Console.WriteLine("Connected");
    }

    protected override void OnDisconnect()
    {
      Console.WriteLine("Disconnected");
    }

    protected override void OnPacket(IPdlPacket packet)
    {
      Console.WriteLine("{0} {1}", packet.GetId(), Describe(packet));
    }

    protected override void OnShowUp()
    {
      Console.WriteLine("ShowUp");
    }

    /// <summary>
    /// Public fields by reflection, nested objects and array elements too.
    /// </summary>
    private static string Describe(object value)
    {
      if (value == null)
      {
        return "null";
      }
      if (value is string)
      {
        return "\"" + value + "\"";
      }
      // Tested before the general Array case so that bytes print as one uppercase hex string, e.g.
      // {0x0A, 0xFF} gives "0AFF", rather than as a list of numbers.
      if (value is byte[])
      {
        return Convert.ToHexString((byte[])value);
      }
      if (value is Array)
      {
        return "[" + string.Join(", ", ((Array)value).Cast<object>().Select(Describe)) + "]";
      }
      Type type = value.GetType();
      if (type.IsPrimitive || type.IsEnum)
      {
        return value.ToString();
      }
      // Any other object becomes its public fields, each described recursively, so a PdlVector
      // prints as "{X=1 Y=2 Z=3}".
      return "{" + string.Join(" ", type.GetFields().Select(field => field.Name + "=" + Describe(field.GetValue(value)))) + "}";
    }
  }
}
