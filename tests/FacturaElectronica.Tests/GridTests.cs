/*
 * Checks the three grids the page returns for the seeded invoice. After a GET, each grid lists its
 * stored rows in line order. Each cell carries a name, a raw value and a formatted text, and each
 * row carries hidden fields with the old values. After a post, the rejection-reason rows are
 * rebuilt from the per-row fields that were posted. Both tests share the one PageHost of the
 * "page" collection, so they see the same server process and the same seed.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FacturaElectronica.Tests
{
   // The invoice's grid rows, stored ones on a GET and posted rejection reasons.
   [Collection("page")]
   public class GridTests
   {
      private readonly PageHost page;

      public GridTests( PageHost page)
      {
         this.page = page;
      }

      /// <summary>
      /// JavaScriptSerializer turns each JSON object into a Dictionary&lt;string, object&gt;, so
      /// every row must be cast before its parts can be read.
      /// </summary>
      private static Dictionary<string, object> Row( object row)
      {
         return (Dictionary<string, object>)row;
      }

      /// <summary>
      /// Joins one part ("name", "value" or "formatted") of every cell in the row with "|", so a
      /// whole row can be compared as one string. An empty cell leaves an empty segment, as in
      /// "E02||".
      /// </summary>
      private static string Cells( object row, string part)
      {
         return string.Join("|", ((System.Collections.ArrayList)Row(row)["cells"]).Cast<Dictionary<string, object>>().Select(cell => (string)cell[part]));
      }

      [Fact]
      public void The_stored_lines_show_in_each_grid_in_line_order( )
      {
         // Mode first, then the invoice key: empresa, fecha alta as yyyymmdd, cab id.
         var response = page.Get("viewer,12,20240305,7");
         var discounts = response.Rows("Gridfacturaelectronica_dscrcgglobal");
         Assert.Equal(2, discounts.Length);
         Assert.Equal("DRGNROLINDR_0001|DRGTPOMOVDR_0001|DRGTPODR_0001|DRGCODDR_0001|DRGGLOSADR_0001|DRGVALORDR_0001|DRGINDFACTDR_0001", Cells(discounts[0], "name"));
         Assert.Equal("1|R|2|11|Recargo|1000,00|1", Cells(discounts[0], "value"));
         // The value uses a comma decimal, while the formatted text uses a point and leaves the
         // character columns blank.
         Assert.Equal("1||2|11||1000.00|1", Cells(discounts[0], "formatted"));
         Assert.Equal("2|D|1|10|Descuento|15,50|3", Cells(discounts[1], "value"));
         Assert.Equal(new[] { "GridOdd", "GridEven" }, discounts.Select(row => (string)Row(row)["class"]));
         // Hidden old values are suffixed with the row number, and nRcdExists "1" marks the row as
         // stored.
         var hidden = (Dictionary<string, object>)Row(discounts[1])["hidden"];
         Assert.Equal("2", hidden["Z83DRGNroLinDR_0002"]);
         Assert.Equal("Descuento", hidden["Z87DRGGlosaDR_0002"]);
         Assert.Equal("1", hidden["nRcdExists_82_0002"]);
         var references = response.Rows("Gridfacturaelectronica_referencia");
         Assert.Equal("1|0|111|A|100|Anula|01/02/24", Cells(references[0], "value"));
         // The NULL reference date shows as the blank picture, while the stored one's hidden old
         // value uses the yyyy/mm/dd layout.
         Assert.Equal("2|1|112|B|101|Corrige|  /  /  ", Cells(references[1], "value"));
         Assert.Equal("2024/02/01", ((Dictionary<string, object>)Row(references[0])["hidden"])["Z101REFFechaCFEref_0001"]);
         var reasons = response.Rows("Gridfacturaelectronica_motivoderechazoee");
         Assert.Equal("E01|Glosa|Descripcion", Cells(reasons[0], "value"));
         // NULL glosa and descripcion come back as empty cells.
         Assert.Equal("E02||", Cells(reasons[1], "value"));
         // Each nRC_ hidden field holds the number of rows sent for that grid.
         Assert.Equal("2", response.Hidden("nRC_Gridfacturaelectronica_dscrcgglobal"));
         Assert.Equal("2", response.Hidden("nRC_Gridfacturaelectronica_referencia"));
         Assert.Equal("2", response.Hidden("nRC_Gridfacturaelectronica_motivoderechazoee"));
      }

      [Fact]
      public void The_posted_rejection_reasons_come_back_with_a_blank_glosa_as_null( )
      {
         // The nRC_ count says two rows. Row 0001 is marked as stored and carries its empresa, and
         // row 0002 has a blank glosa and no nRcdExists.
         var response = page.Post(new Dictionary<string, string> {
            { "nRC_Gridfacturaelectronica_motivoderechazoee", "2" },
            { "FERECHAZOEEMOTIVO_0001", "E01" }, { "FERECHAZOEEGLOSA_0001", "Glosa" }, { "nRcdExists_86_0001", "1" }, { "vEMPRESAID_0001", "12" },
            { "FERECHAZOEEMOTIVO_0002", "E02" }, { "FERECHAZOEEGLOSA_0002", "  " }, { "FERECHAZOEEDESCRIPCION_0002", "Nueva" } });
         var reasons = response.Rows("Gridfacturaelectronica_motivoderechazoee");
         Assert.Equal(2, reasons.Length);
         Assert.Equal("FERECHAZOEEMOTIVO_0001|FERECHAZOEEGLOSA_0001|FERECHAZOEEDESCRIPCION_0001", Cells(reasons[0], "name"));
         Assert.Equal("E01|Glosa|", Cells(reasons[0], "value"));
         Assert.Equal("E02||Nueva", Cells(reasons[1], "value"));
         Assert.Equal("1", ((Dictionary<string, object>)Row(reasons[0])["hidden"])["nRcdExists_86_0001"]);
         Assert.Equal("12", ((Dictionary<string, object>)Row(reasons[0])["hidden"])["vEMPRESAID_0001"]);
         // A grid with no posted fields comes back with an empty row list, not a missing entry.
         Assert.Empty(response.Rows("Gridfacturaelectronica_referencia"));
      }
   }
}
