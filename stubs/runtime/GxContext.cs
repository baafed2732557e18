// Stand-in for the runtime's request context: the request and response, the messages, the
// Ajax response and the locale helpers.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         { "GXM_badnum", "Número no válido" },
         { "GXM_faildate", "El campo {0} no contiene una fecha válida" },
         { "GXM_baddatetime", "El campo {0} no contiene una fecha y hora válidas" },
         { "GXM_noinsert", "El registro no existe; en este modo no se puede dar de alta" },
      };

      private readonly List<IDisposable> connections = new List<IDisposable>();

      public GxContext( HttpContext httpContext)
      {
         HttpContext = httpContext;
         httpAjaxContext = new HttpAjaxContext();
         localUtil = new LocalUtil();
      }

      public HttpContext HttpContext { get; private set; }

      public short wbGlbDoneStart;

      public HttpAjaxContext httpAjaxContext;

      public LocalUtil localUtil;

      public string GetRequestMethod( )
      {
         return HttpContext.Request.HttpMethod;
      }

      public string GetCookie( string name)
      {
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return (cookie == null) ? "" : cookie.Value;
      }

      public void SetCookie( string name, string value)
      {
         HttpContext.Response.Cookies.Add(new HttpCookie(name, value) { HttpOnly = true });
      }

      /// <summary>
      /// The language is ignored here and only the four texts below are known, whereas the real
      /// runtime looks the id up among the given language's messages.
      /// </summary>
      public string GetMessage( string id, string language)
      {
         return GetMessage(id, new object[0]);
      }

      public string GetMessage( string id, object[] args)
      {
         string text;
         return Messages.TryGetValue(id, out text) ? String.Format(text, args) : id;
      }

      // Connections opened for this request, closed when the response is sent.
      public void RegisterConnection( IDisposable connection)
      {
         connections.Add(connection);
      }

      public void CloseConnections( )
      {
         foreach (IDisposable connection in connections)
         {
            connection.Dispose();
         }
         connections.Clear();
      }
   }
}
