// Stand-in for the runtime's web controls: grids and their rows, combo boxes, check boxes and
// hidden fields, recorded for the Ajax response.
using System;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.WebControls
{
   public class GXWebGrid
   {
      public readonly List<GXWebRow> Rows = new List<GXWebRow>();

      public GXWebGrid( GxContext context, string name)
      {
         Name = name;
         context.httpAjaxContext.AddGrid(this);
      }

      public string Name { get; private set; }

      public void AddRow( GXWebRow row)
      {
         Rows.Add(row);
      }
   }

   public class GXWebRow
   {
      public readonly List<Dictionary<string, string>> Cells = new List<Dictionary<string, string>>();

      public readonly Dictionary<string, string> Hiddens = new Dictionary<string, string>();

      // The row's line class.
      public string Class { get; set; }

      public static GXWebRow GetNew( GxContext context)
      {
         return new GXWebRow();
      }

      // A cell: its control's name, its value and its formatted value come first in the
      // properties.
      public void AddColumnProperties( string controlType, int visible, bool ajaxCallMode, object[] properties)
      {
         Cells.Add(new Dictionary<string, string> { { "name", Convert.ToString(properties[0]) }, { "value", Convert.ToString(properties[1]) }, { "formatted", Convert.ToString(properties[2]) } });
      }
   }

   public class GXCombobox
   {
      public string Name { get; set; }

      public string CurrentValue { get; set; }

      public int Enabled { get; set; }
   }

   public class GXCheckbox
   {
      public int Enabled { get; set; }
   }

   public static class GxWebStd
   {
      public static void gx_hidden_field( GxContext context, string name, string value)
      {
         context.httpAjaxContext.ajax_rsp_assign_hidden(name, value);
      }
   }
}
