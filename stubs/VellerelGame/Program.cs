// Stand-in for the game client, which can't be had here. It plays the game's side of the add-on
// pipes for one client: answers data sheet queries from the XML sheets in data/, answers icon
// requests with a blank placeholder icon, and sends the messages of a session file.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;

using PbAddOn;
using ProtoBuf;
using Vellerel.AddOn;

namespace Vellerel.Game
{
  public static class Program
  {
    /// <summary>
    /// Usage: VellerelGame [session file]; the data folder and the default session sit next to the
    /// program.
    /// </summary>
    public static int Main(string[] args)
    {
      string dataFolder = Path.Combine(AppContext.BaseDirectory, "data");
      string sessionFile = args.Length > 0 ? args[0] : Path.Combine(dataFolder, "session.txt");
      GameServer server = new GameServer(dataFolder);

      Console.WriteLine("Game stand-in, process id {0}", Environment.ProcessId);
      Console.WriteLine("Start the add-on with -pid={0}", Environment.ProcessId);
      server.Serve(Environment.ProcessId, sessionFile);
      Console.WriteLine("Client disconnected");
      return 0;
    }
  }

  public class GameServer
  {
    /// <summary>
    /// Pause between the session's messages.
    /// </summary>
    private const int SessionGapMilliseconds = 30;

    private readonly DataSheets sheets;
    private readonly byte[] blankIcon;
    private readonly object writeLock = new object();
    private NamedPipeServerStream serverToClient;

    public GameServer(string dataFolder)
    {
      sheets = new DataSheets(dataFolder);
      blankIcon = File.ReadAllBytes(Path.Combine(dataFolder, "BlankIcon.png"));
    }

    /// <summary>
    /// Waits for one client on the pipes named after processId, sends it the session and answers
    /// its procedures until it disconnects.
    /// </summary>
    public void Serve(int processId, string sessionFile)
    {
      List<KeyValuePair<MessageId, IExtensible>> session = ReadSession(sessionFile);

      using (NamedPipeServerStream clientToServer = new NamedPipeServerStream(
        string.Format("VellerelAddOn\\ClientToServer\\{0}", processId), PipeDirection.In))
      using (serverToClient = new NamedPipeServerStream(
        string.Format("VellerelAddOn\\ServerToClient\\{0}", processId), PipeDirection.Out))
      {
        clientToServer.WaitForConnection();
        serverToClient.WaitForConnection();

        Thread sender = new Thread(() => SendSession(session));
        sender.IsBackground = true;
        sender.Start();

        // A request frame: int32 kind, int32 body length, the body, then one trailing zero byte.
        byte[] header = new byte[8];
        while (ReadFully(clientToServer, header))
        {
          byte[] body = new byte[BitConverter.ToInt32(header, 4)];
          if (!ReadFully(clientToServer, body) || !ReadFully(clientToServer, new byte[1]))
          {
            break;
          }
          if ((MessageId)BitConverter.ToInt32(header, 0) != MessageId.ProcedureId)
          {
            continue;
          }
          Procedure request = ProtoSerializer.Deserialize<Procedure>(new MemoryStream(body), body.Length);
          Procedure response = Answer(request);
          Write(MessageId.ProcedureId, response);
        }
      }
    }

    private Procedure Answer(Procedure request)
    {
      Procedure response = new Procedure
      {
        uniqueId = request.uniqueId,
        type = request.type,
        statusCode = ProcedureStatusCode.Error
      };
      string query = request.@params.Count > 0 ? Encoding.UTF8.GetString(request.@params[0].raw_data) : "";
      string text = null;
      byte[] bytes = null;

      try
      {
        switch (request.type)
        {
          case ProcedureType.GetDatasheetStringAttribute:
            text = sheets.GetStringAttribute(query);
            break;
          case ProcedureType.GetDatasheetFirstNode:
            text = sheets.GetFirstNode(query);
            break;
          case ProcedureType.GetDatasheetNodes:
            text = sheets.GetNodes(query);
            break;
          case ProcedureType.LoadSkillIcon:
          case ProcedureType.LoadItemIcon:
            bytes = blankIcon;
            break;
        }
      }
      catch (Exception e) when (e is ArgumentException || e is XmlException)
      {
        // A malformed element or attribute name in the query matches nothing.
        text = request.type == ProcedureType.GetDatasheetNodes ? "<RootNode />" : null;
      }

      if (text != null)
      {
        response.statusCode = ProcedureStatusCode.OK;
        response.@params.Add(new ProcedureParameter { type = ProcedureParameterType.StringType, raw_data = Encoding.UTF8.GetBytes(text) });
      }
      else if (bytes != null)
      {
        response.statusCode = ProcedureStatusCode.OK;
        response.@params.Add(new ProcedureParameter { type = ProcedureParameterType.ByteArray, raw_data = bytes });
      }
      return response;
    }

    /// <summary>
    /// Lines are "&lt;BypassPacketType member&gt; &lt;hex of the raw packet&gt;" or "ShowUp"; blank lines and
    /// # comments are skipped.
    /// </summary>
    private static List<KeyValuePair<MessageId, IExtensible>> ReadSession(string sessionFile)
    {
      List<KeyValuePair<MessageId, IExtensible>> messages = new List<KeyValuePair<MessageId, IExtensible>>();
      foreach (string line in File.ReadAllLines(sessionFile).Select(l => l.Trim()))
      {
        if (line.Length == 0 || line.StartsWith("#"))
        {
          continue;
        }
        if (line == "ShowUp")
        {
          messages.Add(new KeyValuePair<MessageId, IExtensible>(MessageId.ShowUpId, new ShowUp()));
          continue;
        }
        string[] parts = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        messages.Add(new KeyValuePair<MessageId, IExtensible>(MessageId.BypassPacketId, new BypassPacket
        {
          packet_type = Enum.Parse<BypassPacketType>(parts[0]),
          raw_packet = Convert.FromHexString(parts[1].Replace(" ", ""))
        }));
      }
      return messages;
    }

    private void SendSession(List<KeyValuePair<MessageId, IExtensible>> session)
    {
      try
      {
        // Gives the client time to start its reader before the first message.
        Thread.Sleep(300);
        foreach (KeyValuePair<MessageId, IExtensible> message in session)
        {
          Write(message.Key, message.Value);
          Thread.Sleep(SessionGapMilliseconds);
        }
      }
      catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
      {
        // The client went away in the middle of the session.
      }
    }

    /// <summary>
    /// A message frame: int32 message id, int32 body length, the body.
    /// </summary>
    public static byte[] Frame(MessageId messageId, IExtensible message)
    {
      byte[] body = ProtoSerializer.Serialize(message);
      byte[] frame = new byte[8 + body.Length];
      Array.Copy(BitConverter.GetBytes((int)messageId), 0, frame, 0, 4);
      Array.Copy(BitConverter.GetBytes(body.Length), 0, frame, 4, 4);
      Array.Copy(body, 0, frame, 8, body.Length);
      return frame;
    }

    private void Write(MessageId messageId, IExtensible message)
    {
      byte[] frame = Frame(messageId, message);
      lock (writeLock)
      {
        serverToClient.Write(frame, 0, frame.Length);
        serverToClient.Flush();
      }
    }

    private static bool ReadFully(Stream stream, byte[] buffer)
    {
      return stream.ReadAtLeast(buffer, buffer.Length, false) == buffer.Length;
    }
  }
}
