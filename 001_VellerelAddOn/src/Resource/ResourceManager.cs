/*
 * Fetches icon image bytes over the pipe. Each method builds a Procedure with its own parameter
 * list. The shared GetResponse accepts a reply only if its status is OK and its first parameter is
 * tagged ByteArray. Any other reply yields a null bitmap, so callers must check for null.
 */
using System;
using System.Linq;
using System.Text;

namespace Vellerel.AddOn.Resource
{
  public class ResourceManager
  {
    /// <summary>
    /// The icon name is sent as a single UTF-8 string parameter.
    /// </summary>
    public static void LoadItemIcon(string iconName, out byte[] bitmap)
    {
      var response = GetResponse(new PbAddOn.Procedure
      {
        type = PbAddOn.ProcedureType.LoadItemIcon,
        @params =
        {
          new PbAddOn.ProcedureParameter
          {
            type = PbAddOn.ProcedureParameterType.StringType,
            raw_data = Encoding.UTF8.GetBytes(iconName)
          }
        }
      });
      if (response == null)
      {
        bitmap = null;
        return;
      }

      bitmap = response.raw_data;
    }

    /// <summary>
    /// Sends the skill ID, class and gender in that order; the ID goes as the 8 bytes from
    /// BitConverter in machine byte order, tagged BigInteger.
    /// </summary>
    public static void LoadSkillIcon(long skillId, string playerClass, string gender, out byte[] bitmap)
    {
      var response = GetResponse(new PbAddOn.Procedure
      {
        type = PbAddOn.ProcedureType.LoadSkillIcon,
        @params =
        {
          new PbAddOn.ProcedureParameter
          {
            type = PbAddOn.ProcedureParameterType.BigInteger,
            raw_data = BitConverter.GetBytes(skillId)
          },
          new PbAddOn.ProcedureParameter
          {
            type = PbAddOn.ProcedureParameterType.StringType,
            raw_data = Encoding.UTF8.GetBytes(playerClass)
          },
          new PbAddOn.ProcedureParameter
          {
            type = PbAddOn.ProcedureParameterType.StringType,
            raw_data = Encoding.UTF8.GetBytes(gender)
          }
        }
      });
      if (response == null)
      {
        bitmap = null;
        return;
      }

      bitmap = response.raw_data;
    }

    private static PbAddOn.ProcedureParameter GetResponse(PbAddOn.Procedure request)
    {
      var response = VellerelClient.Request(request);
      if (response.statusCode != PbAddOn.ProcedureStatusCode.OK)
        return null;


      // Only the first parameter is checked, and any further ones are ignored.
      var param = response.@params.FirstOrDefault();
      if (param == null) return null;
      if (param.type != PbAddOn.ProcedureParameterType.ByteArray) return null;

      return param;
    }
  }
}
