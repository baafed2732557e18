// Stand-in for the runtime's settings reader: values come from the site's web.config appSettings.
using System.Configuration;

namespace GeneXus.Configuration
{
   public static class Config
   {
      public static string GetValue( string key)
      {
         string value = ConfigurationManager.AppSettings[key];
         return value ?? "";
      }
   }
}
