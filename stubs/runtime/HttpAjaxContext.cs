// Stand-in for the runtime's Ajax response: what the page assigns, the hidden fields, the grids'
// rows and the messages, written as one JSON document.
using System.Collections.Generic;
using System.Web.Script.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   public class HttpAjaxContext
   {
      private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

      private readonly Dictionary<string, Dictionary<string, string>> properties = new Dictionary<string, Dictionary<string, string>>();

      private readonly Dictionary<string, string> hiddens = new Dictionary<string, string>();

      private readonly List<GXWebGrid> grids = new List<GXWebGrid>();

      private GXWebRow sendingRow;

      public void ajax_rsp_assign_attri( string componentPrefix, bool sendAjax, string name, string value)
      {
         attributes[name] = value;
      }

      public void ajax_rsp_assign_prop( string componentPrefix, bool sendAjax, string control, string property, string value)
      {
         if ( !properties.ContainsKey(control) )
         {
            properties[control] = new Dictionary<string, string>();
         }
         properties[control][property] = value;
      }

      // Hidden fields written between a row and null belong to that row.
      public void ajax_sending_grid_row( GXWebRow row)
      {
         sendingRow = row;
      }

      public void ajax_rsp_assign_hidden( string name, string value)
      {
         if ( sendingRow != null )
         {
            sendingRow.Hiddens[name] = value;
         }
         else
         {
            hiddens[name] = value;
         }
      }

      public void AddGrid( GXWebGrid grid)
      {
         grids.Add(grid);
      }

      public string ToJSonString( MessageList messages)
      {
         Dictionary<string, object> gridRows = new Dictionary<string, object>();
         foreach (GXWebGrid grid in grids)
         {
            List<object> rows = new List<object>();
            foreach (GXWebRow row in grid.Rows)
            {
               rows.Add(new Dictionary<string, object> { { "class", row.Class }, { "cells", row.Cells }, { "hidden", row.Hiddens } });
            }
            gridRows[grid.Name] = rows;
         }
         Dictionary<string, object> response = new Dictionary<string, object>
         {
            { "attributes", attributes },
            { "properties", properties },
            { "hidden", hiddens },
            { "grids", gridRows },
            { "messages", messages.Items },
         };
         return new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(response);
      }
   }
}
