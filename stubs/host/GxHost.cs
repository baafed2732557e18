// Stand-in web server, since Debian's xsp4 does not start on Debian 12: it listens on 127.0.0.1
// at the port given on its command line and hosts the site folder through System.Web.Hosting.
// Usage: mono GxHost.exe PORT SITE_FOLDER (the folder holds web.config and bin/).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace GxHost
{
   public static class Program
   {
      public static void Main( string[] args)
      {
         int port = Int32.Parse(args[0]);
         string site = Path.GetFullPath(args[1]);
         AspNetHost host = (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", site);
         HttpListener listener = new HttpListener();
         listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
         listener.Start();
         Console.WriteLine("Listening on http://127.0.0.1:" + port + "/");
         // Requests are served one at a time on this thread, each waiting until the page ends,
         // whereas a full ASP.NET host serves them concurrently.
         while (true)
         {
            HttpListenerContext http = listener.GetContext();
            try
            {
               byte[] body;
               using (MemoryStream input = new MemoryStream())
               {
                  http.Request.InputStream.CopyTo(input);
                  body = input.ToArray();
               }
               string path = http.Request.Url.AbsolutePath.TrimStart('/');
               string query = http.Request.Url.Query.TrimStart('?');
               int status;
               string[] headers;
               byte[] response = host.Process(http.Request.HttpMethod, path, query, body, http.Request.ContentType ?? "", http.Request.Headers["Cookie"] ?? "", out status, out headers);
               http.Response.StatusCode = status;
               // Only Content-Type and Set-Cookie reach the client, and any other response header
               // the page sends, such as Location on a redirect, is dropped; a full host passes
               // them all on.
               for (int i = 0; i + 1 < headers.Length; i += 2)
               {
                  if ( headers[i] == "Content-Type" )
                  {
                     http.Response.ContentType = headers[i + 1];
                  }
                  else if ( headers[i] == "Set-Cookie" )
                  {
                     http.Response.Headers.Add(headers[i], headers[i + 1]);
                  }
               }
               http.Response.OutputStream.Write(response, 0, response.Length);
            }
            catch (Exception e)
            {
               Console.Error.WriteLine(e);
               http.Response.StatusCode = 500;
            }
            http.Response.Close();
         }
      }
   }

   // Lives in the site's application domain and runs one request there.
   public class AspNetHost : MarshalByRefObject
   {
      public byte[] Process( string verb, string path, string query, byte[] body, string contentType, string cookie, out int status, out string[] headers)
      {
         using (MemoryStream output = new MemoryStream())
         {
            WorkerRequest request = new WorkerRequest(verb, path, query, body, contentType, cookie, output);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            status = request.Status;
            headers = request.Headers.ToArray();
            return output.ToArray();
         }
      }

      public override object InitializeLifetimeService( )
      {
         return null;
      }
   }

   // Passes on the method, the body, the content type and the cookies; keeps the status, the
   // headers and the body of the response.
   public class WorkerRequest : SimpleWorkerRequest
   {
      private readonly string verb;

      private readonly byte[] body;

      private readonly string contentType;

      private readonly string cookie;

      private readonly Stream output;

      public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);

      public readonly List<string> Headers = new List<string>();

      public int Status = 200;

      public WorkerRequest( string verb, string path, string query, byte[] body, string contentType, string cookie, Stream output) : base(path, query, TextWriter.Null)
      {
         this.verb = verb;
         this.body = body;
         this.contentType = contentType;
         this.cookie = cookie;
         this.output = output;
      }

      public override string GetHttpVerbName( )
      {
         return verb;
      }

      public override string GetKnownRequestHeader( int index)
      {
         // Only the content type, length and cookies of the request are supplied here, so the
         // client's other request headers do not reach the page as they would under a full host.
         switch (index)
         {
            case HeaderContentType:
               return contentType;
            case HeaderContentLength:
               return body.Length.ToString();
            case HeaderCookie:
               return cookie;
            default:
               return base.GetKnownRequestHeader(index);
         }
      }

      public override byte[] GetPreloadedEntityBody( )
      {
         return body;
      }

      public override bool IsEntireEntityBodyIsPreloaded( )
      {
         return true;
      }

      public override void SendStatus( int statusCode, string statusDescription)
      {
         Status = statusCode;
      }

      public override void SendKnownResponseHeader( int index, string value)
      {
         Headers.Add(GetKnownResponseHeaderName(index));
         Headers.Add(value);
      }

      public override void SendUnknownResponseHeader( string name, string value)
      {
         Headers.Add(name);
         Headers.Add(value);
      }

      public override void SendResponseFromMemory( byte[] data, int length)
      {
         output.Write(data, 0, length);
      }

      public override void EndOfRequest( )
      {
         Done.Set();
      }
   }
}
