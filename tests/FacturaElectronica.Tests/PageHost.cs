/*
 * Runs the site in a separate mono process on a free local port and seeds the database, then waits
 * until that port accepts connections. Tests send GET or multipart POST requests and get the
 * page's JSON response back as nested dictionaries. The Response extensions read that response's
 * "attributes", "hidden", "properties", "messages" and "grids" parts. xUnit builds one PageHost
 * for the "page" collection, shares it with every test class in that collection and disposes it at
 * the end. The test classes in a collection do not run in parallel, and they all see the single
 * seed made at start.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Web.Script.Serialization;
using Npgsql;
using Xunit;

namespace FacturaElectronica.Tests
{
   // Serves the site folder src/ with the stand-in host, and keeps one stored invoice (12,
   // 2024-03-05, 7) with two rows in each grid level in the database that web.config names.
   public sealed class PageHost : IDisposable
   {
      public const string Connection = "Host=localhost;Port=5432;Database=facturaelectronica;Username=gx;Password=gx";

      private readonly Process host;

      private readonly string url;

      public PageHost( )
      {
         // Walks up from the test binary's folder to the first one holding src/web.config. At the
         // root, GetDirectoryName gives null and Path.Combine throws.
         string site = AppDomain.CurrentDomain.BaseDirectory;
         while (!File.Exists(Path.Combine(site, "src", "web.config")))
         {
            site = Path.GetDirectoryName(site);
         }
         // Binding port 0 lets the system pick a free port, and the listener is stopped so the
         // host can bind that port itself.
         TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
         probe.Start();
         int port = ((IPEndPoint)probe.LocalEndpoint).Port;
         probe.Stop();
         url = "http://127.0.0.1:" + port + "/facturaelectronica.aspx";
         // The host gets the port and the site folder, and the working directory makes the
         // relative src paths resolve.
         host = Process.Start(new ProcessStartInfo("mono", "src/bin/GxHost.exe " + port + " src") { WorkingDirectory = site, UseShellExecute = false });
         // Seeding runs while the host is still starting, before the wait below.
         Seed();
         // Tries to connect up to 101 times, 200 ms apart, for about 20 seconds. Once i reaches
         // 100 the exception filter no longer matches, and the SocketException escapes the
         // constructor.
         for (int i = 0; ; i++)
         {
            try
            {
               new TcpClient("127.0.0.1", port).Close();
               break;
            }
            catch (SocketException) when (i < 100)
            {
               Thread.Sleep(200);
            }
         }
      }

      private static void Seed( )
      {
         using (NpgsqlConnection connection = new NpgsqlConnection(Connection))
         {
            connection.Open();
            string sql = "DELETE FROM FacturaElectronicaDscRcgGlobal; DELETE FROM FacturaElectronicaReferencia; DELETE FROM FacturaElectronicaMotivoDeRechazoEE; DELETE FROM FacturaElectronica;"
               + "INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, FEIDDocFchEmis, FEEMIRznSoc, FETOTTpoCambio, FETOTMntTotal, FECabTmstFirma, FECabEstadoFactura, FECorreoReceptorPDFEnviado, SobreId, FEQRImageName, FEQRImageType)"
               + " VALUES (@e, @f, @c, 111, 'A', 1234, '2024-03-04', 'ACME', 38.5, 1234.56, '2024-03-05 10:20:30', 'AC', true, 55, 'qr', 'png');"
               + "INSERT INTO FacturaElectronicaDscRcgGlobal VALUES (@e, @f, @c, 2, 'D', 1, 10, 'Descuento', 15.5, 3), (@e, @f, @c, 1, 'R', 2, 11, 'Recargo', 1000, 1);"
               + "INSERT INTO FacturaElectronicaReferencia VALUES (@e, @f, @c, 2, 1, 112, 'B', 101, 'Corrige', NULL), (@e, @f, @c, 1, 0, 111, 'A', 100, 'Anula', '2024-02-01');"
               + "INSERT INTO FacturaElectronicaMotivoDeRechazoEE VALUES (@e, @f, @c, 'E02', NULL, NULL), (@e, @f, @c, 'E01', 'Glosa', 'Descripcion');";
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
               command.Parameters.AddWithValue("e", 12L);
               command.Parameters.AddWithValue("f", new DateTime(2024, 3, 5));
               command.Parameters.AddWithValue("c", 7L);
               command.ExecuteNonQuery();
            }
         }
      }

      // The page's JSON response to a GET with the given URL parameters.
      public Dictionary<string, object> Get( string parms, CookieContainer cookies = null)
      {
         // Without a cookie container from the caller, each request starts with no cookies, so
         // separate calls share no session.
         using (HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = cookies ?? new CookieContainer() }))
         {
            return Read(client.GetAsync(url + "?" + parms).Result);
         }
      }

      // The page's JSON response to a post of the form fields, and of a file under FEQRIMAGE
      // when one is named.
      public Dictionary<string, object> Post( IDictionary<string, string> fields, string qrFileName = null, CookieContainer cookies = null)
      {
         using (HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = cookies ?? new CookieContainer() }))
         using (MultipartFormDataContent form = new MultipartFormDataContent())
         {
            foreach (KeyValuePair<string, string> field in fields)
            {
               form.Add(new StringContent(field.Value), field.Key);
            }
            if ( qrFileName != null )
            {
               // Adds a four-byte file part under the name FEQRIMAGE, using the given file name.
               form.Add(new ByteArrayContent(new byte[] { 137, 80, 78, 71 }), "FEQRIMAGE", qrFileName);
            }
            return Read(client.PostAsync(url, form).Result);
         }
      }

      private static Dictionary<string, object> Read( HttpResponseMessage response)
      {
         // Checks the status first, so an error page fails here and not during parsing.
         Assert.Equal(HttpStatusCode.OK, response.StatusCode);
         return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(response.Content.ReadAsStringAsync().Result);
      }

      public void Dispose( )
      {
         // Waits after the kill so the process and its port are released before the run ends.
         host.Kill();
         host.WaitForExit();
      }
   }

   [CollectionDefinition("page")]
   public class PageCollection : ICollectionFixture<PageHost>
   {
   }

   public static class Response
   {
      /// <summary>
      /// A missing part throws KeyNotFoundException.
      /// </summary>
      public static Dictionary<string, object> Part( this Dictionary<string, object> response, string name)
      {
         return (Dictionary<string, object>)response[name];
      }

      /// <summary>
      /// Gives null for an attribute that was not sent, whereas Hidden throws for a missing field.
      /// </summary>
      public static string Attribute( this Dictionary<string, object> response, string name)
      {
         object value;
         return response.Part("attributes").TryGetValue(name, out value) ? (string)value : null;
      }

      public static string Hidden( this Dictionary<string, object> response, string name)
      {
         return (string)response.Part("hidden")[name];
      }

      /// <summary>
      /// Gives null for an absent control, but a missing property of a present control throws.
      /// </summary>
      public static string Property( this Dictionary<string, object> response, string control, string property)
      {
         object properties;
         return response.Part("properties").TryGetValue(control, out properties) ? (string)((Dictionary<string, object>)properties)[property] : null;
      }

      /// <summary>
      /// Flattens each message to "control: text", so a test can compare the whole list at once.
      /// </summary>
      public static List<string> Messages( this Dictionary<string, object> response)
      {
         List<string> messages = new List<string>();
         foreach (Dictionary<string, object> message in (System.Collections.ArrayList)response["messages"])
         {
            messages.Add(message["control"] + ": " + message["text"]);
         }
         return messages;
      }

      public static object[] Rows( this Dictionary<string, object> response, string grid)
      {
         return ((System.Collections.ArrayList)response.Part("grids")[grid]).ToArray();
      }
   }
}
