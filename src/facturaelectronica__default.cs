/*
 * Defines a partial data-store helper class with an empty parameterless constructor.
 */
namespace GeneXus.Programs
{
   public partial class facturaelectronica__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public facturaelectronica__default( )
      {
      }

   }


}
