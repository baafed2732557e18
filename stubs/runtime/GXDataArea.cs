// Stand-in for the runtime's web page base: an IHttpHandler that hands each request to the page
// and answers with the page's Ajax response as one JSON document.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Http
{
   public class MessageList
   {
      public readonly List<Dictionary<string, object>> Items = new List<Dictionary<string, object>>();

      public void addItem( string text, int type, string control)
      {
         Items.Add(new Dictionary<string, object> { { "text", text }, { "type", type }, { "control", control } });
      }
   }

   public abstract class GXDataArea : IHttpHandler
   {
      public GxContext context;

      protected MessageList GX_msglist;

      private string[] parms;

      private int nextParm;

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext)
      {
         context = new GxContext(httpContext);
         GX_msglist = new MessageList();
         string query = httpContext.Request.Url.Query;
         parms = (query.Length > 1) ? query.Substring(1).Split(',') : new string[0];
         nextParm = 0;
         try
         {
            webExecute();
         }
         finally
         {
            context.CloseConnections();
         }
         httpContext.Response.ContentType = "application/json";
         httpContext.Response.Write(context.httpAjaxContext.ToJSonString(GX_msglist));
      }

      // The page's own handling of the request.
      protected abstract void webExecute( );

      // The posted value of a field, "" when it was not posted. For a file control it is the path
      // where the uploaded file is kept.
      protected string cgiGet( string name)
      {
         string value = context.HttpContext.Request.Form[name];
         HttpPostedFile file = context.HttpContext.Request.Files[name];
         if ( value == null && file != null && file.ContentLength > 0 )
         {
            value = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + Path.GetExtension(file.FileName));
            file.SaveAs(value);
         }
         return value ?? "";
      }

      // The name, without its extension, of the file uploaded under the control.
      protected string CGIGetFileName( string name)
      {
         HttpPostedFile file = context.HttpContext.Request.Files[name];
         return (file == null) ? "" : Path.GetFileNameWithoutExtension(file.FileName);
      }

      // The type, the extension without its point, of the file uploaded under the control.
      protected string CGIGetFileType( string name)
      {
         HttpPostedFile file = context.HttpContext.Request.Files[name];
         return (file == null) ? "" : Path.GetExtension(file.FileName).TrimStart('.');
      }

      // The next comma-separated parameter of the URL, "" past the last.
      protected string GetNextPar( )
      {
         return (nextParm < parms.Length) ? HttpUtility.UrlDecode(parms[nextParm++]) : "";
      }

      // A post-back is answered through the Ajax context.
      public bool isAjaxCallMode( )
      {
         return context.GetRequestMethod() == "POST";
      }
   }
}
