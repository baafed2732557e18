/*
 * Posts form fields to the page and checks what comes back. It covers values parsed into
 * attributes, messages for numbers and dates that fail, where the focus goes, and the name and
 * type of an uploaded file. It also checks that a GET's hidden fields survive a round trip through
 * a post, and that insert values fill foreign keys only in INS mode. Each test posts only the
 * fields it checks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xunit;

namespace FacturaElectronica.Tests
{
   // The post-back reads the invoice form.
   [Collection("page")]
   public class PostTests
   {
      private readonly PageHost page;

      public PostTests( PageHost page)
      {
         this.page = page;
      }

      [Fact]
      public void Valid_fields_come_back_parsed_and_the_mode_is_the_posted_vMODE( )
      {
         // The date has a two-digit year and is read day first. The comma in the total is taken as
         // a thousands separator, and the empty due date raises no message. Mode says INS while
         // vMODE says UPD.
         var response = page.Post(new Dictionary<string, string> { { "EMPRESAID", "12" }, { "FECABID", "7" }, { "FEFECHAALTA", "05/03/24" }, { "FETOTMNTTOTAL", "1,234.56" }, { "FEEMIRZNSOC", "ACME" }, { "FEIDDOCFCHVENC", "" }, { "Mode", "INS" }, { "vMODE", "UPD" } });
         Assert.Empty(response.Messages());
         Assert.Equal("12", response.Attribute("A1EmpresaId"));
         Assert.Equal("7", response.Attribute("A3FECabId"));
         Assert.Equal("05/03/24", response.Attribute("A2FEFechaAlta"));
         Assert.Equal("1234.56", response.Attribute("A48FETOTMntTotal"));
         Assert.Equal("ACME", response.Attribute("A15FEEMIRznSoc"));
         // The hidden mode echoes the posted vMODE, not Mode.
         Assert.Equal("UPD", response.Hidden("vMODE"));
      }

      [Fact]
      public void Numbers_out_of_range_give_badnum_and_zero_and_the_focus_goes_to_the_last( )
      {
         // An eight-digit document number and a fifteen-digit negative amount are out of range,
         // while -5 is accepted for the amount to pay.
         var response = page.Post(new Dictionary<string, string> { { "FEIDDOCNRO", "10000000" }, { "FETOTMNTPAGAR", "-5" }, { "FETOTMNTTOTRETENIDO", "-100000000000000" } });
         Assert.Equal(new[] { "FEIDDOCNRO: Número no válido", "FETOTMNTTOTRETENIDO: Número no válido" }, response.Messages());
         // A number out of range is stored as zero.
         Assert.Equal("0", response.Attribute("A6FEIDDocNro"));
         Assert.Equal("0.00", response.Attribute("A49FETOTMntTotRetenido"));
         Assert.Equal("-5.00", response.Attribute("A55FETOTMntPagar"));
         // The focus goes to the last field that failed, which here is also the last one posted.
         Assert.Equal("FETOTMNTTOTRETENIDO", response.Attribute("GX_FocusControl"));
      }

      [Fact]
      public void A_date_that_does_not_parse_gives_faildate_with_its_label_and_an_empty_one_is_no_error( )
      {
         // The 31st of the second month does not exist, while the 29th is valid because the year
         // read from 24 is a leap year. An hour of 25 makes the date and time invalid.
         var response = page.Post(new Dictionary<string, string> { { "FEFECHAALTA", "" }, { "FEIDDOCFCHEMIS", "31/02/24" }, { "FECABFECHARESUMEN", "29/02/24" }, { "FECABTMSTFIRMA", "05/03/24 25:00" } });
         Assert.Equal(new[] { "FEIDDOCFCHEMIS: El campo A-5-Fecha del Comprobante no contiene una fecha válida", "FECABTMSTFIRMA: El campo A-1-Fecha Hora Firma no contiene una fecha y hora válidas" }, response.Messages());
         // An empty date and a date that failed both show as the blank picture.
         Assert.Equal("  /  /  ", response.Attribute("A2FEFechaAlta"));
         Assert.Equal("  /  /  ", response.Attribute("A7FEIDDocFchEmis"));
         Assert.Equal("29/02/24", response.Attribute("A104FECabFechaResumen"));
      }

      [Fact]
      public void An_uploaded_file_fills_the_name_and_type_and_without_one_the_posted_ones_stay( )
      {
         // An uploaded file replaces the posted name and type with its own, taken from the file
         // name.
         var uploaded = page.Post(new Dictionary<string, string> { { "FEQRIMAGE_Filename", "old" }, { "FEQRIMAGE_Filetype", "gif" } }, "qr.png");
         Assert.Equal("qr", uploaded.Attribute("A315FEQRImageName"));
         Assert.Equal("png", uploaded.Attribute("A316FEQRImageType"));
         Assert.NotEqual("", uploaded.Attribute("A314FEQRImage"));
         // Without a file but with a stored blob reference, the posted name and type stay, and the
         // reference is echoed back.
         var kept = page.Post(new Dictionary<string, string> { { "FEQRIMAGE_Filename", "old" }, { "FEQRIMAGE_Filetype", "gif" }, { "gxBlobFEQRIMAGE", "stored" } });
         Assert.Equal("old", kept.Attribute("A315FEQRImageName"));
         Assert.Equal("gif", kept.Attribute("A316FEQRImageType"));
         Assert.Equal("stored", kept.Hidden("gxBlobFEQRIMAGE"));
      }

      [Fact]
      public void The_hidden_fields_of_a_GET_are_read_back_by_the_post( )
      {
         // The GET and the post share one cookie container, so the post runs in the session the
         // GET opened.
         var cookies = new CookieContainer();
         var shown = page.Get("UPD,12,20240305,7", cookies);
         Assert.NotEqual("", cookies.GetCookies(new System.Uri("http://127.0.0.1/"))["GX_SESSION_ID"].Value);
         var hidden = shown.Part("hidden").ToDictionary(field => field.Key, field => (string)field.Value);
         // Builds the form the way a page would post it back: every hidden field, then each grid
         // row's hidden fields and each cell's name with its value.
         var form = new Dictionary<string, string>(hidden);
         foreach (Dictionary<string, object> row in shown.Rows("Gridfacturaelectronica_motivoderechazoee"))
         {
            foreach (var field in (Dictionary<string, object>)row["hidden"])
            {
               form[field.Key] = (string)field.Value;
            }
            foreach (Dictionary<string, object> cell in (System.Collections.ArrayList)row["cells"])
            {
               form[(string)cell["name"]] = (string)cell["value"];
            }
         }
         var posted = page.Post(form, null, cookies);
         Assert.Equal(2, posted.Rows("Gridfacturaelectronica_motivoderechazoee").Length);
         // Only hidden fields starting with Z, v, N or FE must come back unchanged. The others are
         // not compared.
         foreach (var field in hidden.Where(field => field.Key.StartsWith("Z") || field.Key.StartsWith("v") || field.Key.StartsWith("N") || field.Key.StartsWith("FE")))
         {
            Assert.Equal(field.Key + "=" + field.Value, field.Key + "=" + posted.Hidden(field.Key));
         }
         Assert.Equal("1234.56", hidden["Z48FETOTMntTotal"]);
         // The hidden date-time uses the yyyy/mm/dd layout and includes seconds.
         Assert.Equal("2024/03/05 10:20:30", hidden["Z102FECabTmstFirma"]);
         Assert.Equal("55", hidden["N157SobreId"]);
         Assert.Equal("FacturaElectronica", hidden["vPGMNAME"]);
         // The image name comes from the posted hidden values, since no file was uploaded.
         Assert.Equal("qr", posted.Attribute("A315FEQRImageName"));
      }

      [Fact]
      public void The_insert_values_fill_the_foreign_keys_in_INS_mode_only( )
      {
         // The posted SOBREID of 3 differs from the insert value of 55, so the result shows which
         // one won.
         var fields = new Dictionary<string, string> { { "SOBREID", "3" }, { "vINSERT_SOBREID", "55" }, { "vINSERT_SOBREEEID", "66" }, { "vMODE", "INS" } };
         var inserting = page.Post(fields);
         Assert.Equal("55", inserting.Attribute("A157SobreId"));
         Assert.Equal("66", inserting.Attribute("A236SobreEEId"));
         // The same fields are reused with only the mode changed, so the posted SOBREID is kept.
         fields["vMODE"] = "UPD";
         Assert.Equal("3", page.Post(fields).Attribute("A157SobreId"));
      }
   }
}
